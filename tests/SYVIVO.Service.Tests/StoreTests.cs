using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using SYVIVO.GenericWS;
using SYVIVO.Model;
using SYVIVO.Service;
using Xunit;

namespace SYVIVO.Service.Tests
{
    /// <summary>
    /// What the object services do behind their licence check: the SYS store.
    /// </summary>
    public class StoreTests
    {
        public StoreTests()
        {
            TestStore.Init();
        }

        static View NewUser(string name, string password)
        {
            var user = SYS.Factory.CreateObject("User", name, true);
            using (var sha = SHA512.Create())
            {
                user["PasswordHash"] = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(password)).Select(b => b.ToString("X2")));
            }
            SYS.Factory.SaveObject(user);
            return user;
        }

        [Fact]
        public void CreateRetrievePersist_GoThroughTheTypeFolder()
        {
            var created = SYS.Factory.CreateObject("User", "anna", true);
            Assert.True(File.Exists(TestStore.FilePath("User", "anna")));
            Assert.Equal("anna", created["Name"]);

            created["FullName"] = "Anna A";
            SYS.Factory.SaveObject(created);

            var loaded = SYS.Factory.LoadObject("User", "anna", forceLoad: true);
            Assert.Equal("Anna A", loaded["FullName"]);
            Assert.NotEqual(default(DateTime), loaded.Get<DateTime>("lastsaved"));
            Assert.Null(SYS.Factory.LoadObject("User", "nobody"));
        }

        [Fact]
        public void CreateObject_WithoutName_GetsANewKey()
        {
            var created = SYS.Factory.CreateObject("User", null, true);
            Assert.False(string.IsNullOrEmpty(created["Name"]));
            Assert.True(File.Exists(TestStore.FilePath("User", created["Name"])));

            // Not stored: only a view of the type.
            var unsaved = SYS.Factory.CreateObject("User", "ghost");
            Assert.False(File.Exists(TestStore.FilePath("User", "ghost")));
        }

        [Fact]
        public void RetrieveMany_ListsEveryObjectOfTheType()
        {
            SYS.Factory.CreateObject("Agent", "many1", true);
            SYS.Factory.CreateObject("Agent", "many2", true);
            var all = SYS.Factory.LoadAllObjects("Agent");
            Assert.Contains("many1", all.V.Keys);
            Assert.Contains("many2", all.V.Keys);
            var names = SYS.Factory.GetAllObjectNames("Agent").Cast<object>().ToList();
            Assert.Contains("many1", names);
        }

        [Fact]
        public void Rename_MovesTheFileAndUpdatesTheName_RefusesAnExistingTarget()
        {
            SYS.Factory.CreateObject("User", "old1", true);
            SYS.Factory.CreateObject("User", "taken", true);

            Assert.Null(SYS.Factory.RenameStoreEntity("User", "old1", "new1"));
            Assert.False(File.Exists(TestStore.FilePath("User", "old1")));
            Assert.Equal("new1", SYS.Factory.LoadObject("User", "new1", forceLoad: true)["Name"]);

            Assert.Contains("already exists", SYS.Factory.RenameStoreEntity("User", "new1", "taken"));
            Assert.Contains("does not exists", SYS.Factory.RenameStoreEntity("User", "missing", "other"));

            // A rename to its own name is refused like any existing target, and the object stays usable.
            Assert.Contains("already exists", SYS.Factory.RenameStoreEntity("User", "taken", "taken"));
            Assert.Equal("taken", SYS.Factory.LoadObject("User", "taken", forceLoad: true)["Name"]);
        }

        [Fact]
        public void Archive_MovesToArchived_KeepingEarlierArchives()
        {
            SYS.Factory.CreateObject("User", "arch", true);
            SYS.Factory.ArchiveObject("User", "arch");
            SYS.Factory.CreateObject("User", "arch", true);
            SYS.Factory.ArchiveObject("User", "arch");

            Assert.False(File.Exists(TestStore.FilePath("User", "arch")));
            Assert.True(File.Exists(Path.Combine(TestStore.DataFolder, "User", "Archived", "arch.xml")));
            Assert.True(File.Exists(Path.Combine(TestStore.DataFolder, "User", "Archived", "arch_2.xml")));
        }

        [Fact]
        public void MetaDataAttributes_AreSkipped_TheFieldsAfterThemStillLoad()
        {
            Directory.CreateDirectory(Path.Combine(TestStore.DataFolder, "User"));
            File.WriteAllText(TestStore.FilePath("User", "meta1"), "<User Name=\"meta1\" _origin=\"import\" FullName=\"Meta One\" />");

            Assert.Equal("Meta One", SYS.Factory.LoadObject("User", "meta1", forceLoad: true)["FullName"]);
        }

        [Fact]
        public void AuthenticateUser_ComparesThePasswordHash()
        {
            NewUser("bob", "secret");
            Assert.Equal("bob", SYS.Services.AuthenticateUser("bob", "secret")["Name"]);
            Assert.Null(SYS.Services.AuthenticateUser("bob", "wrong"));
            Assert.Null(SYS.Services.AuthenticateUser("nobody", "secret"));
        }

        [Fact]
        public void AuthenticateUser_AtTheSameTime_AcceptsEachRightPassword()
        {
            NewUser("carol", "secret");
            int refused = 0;
            System.Threading.Tasks.Parallel.For(0, 400, i =>
            {
                if (SYS.Services.AuthenticateUser("carol", "secret") == null)
                    System.Threading.Interlocked.Increment(ref refused);
            });
            Assert.Equal(0, refused);
        }

        [Fact]
        public void MakeWriteLock_WaitsForTheReader_ThenKeepsNewReadersOut()
        {
            var path = "User/lock" + Guid.NewGuid().ToString("N");
            Assert.True(ObjectLock.GetLock(path, false));
            var writer = Task.Run(() => ObjectLock.MakeWriteLock(path));
            Assert.False(writer.Wait(300));
            ObjectLock.ReleaseLock(path);
            Assert.True(writer.Wait(5000) && writer.Result);

            var reader = Task.Run(() => ObjectLock.GetLock(path, false));
            Assert.False(reader.Wait(300));
            ObjectLock.ReleaseLock(path);
            Assert.True(reader.Wait(5000) && reader.Result);
            ObjectLock.ReleaseLock(path);
        }

        [Fact]
        public void DbConnection_PlainConnectionString_IsStoredEncrypted()
        {
            var id = Guid.NewGuid();
            Directory.CreateDirectory(Path.Combine(TestStore.DataFolder, "DbConnection"));
            File.WriteAllText(TestStore.FilePath("DbConnection", "db1"),
                "<DbConnection Name=\"db1\" ID=\"" + id + "\" Type=\"MSSQL\" ConnectionString=\"Server=127.0.0.1;Database=x\" />");

            var conn = SYS.Factory.LoadObject("DbConnection", "db1", forceLoad: true);
            Assert.Equal("Server=127.0.0.1;Database=x", conn["ConnectionString"]);
            var text = File.ReadAllText(TestStore.FilePath("DbConnection", "db1"));
            Assert.Contains("ConnectionString.Encrypted=", text);
            Assert.DoesNotContain("Database=x", text);

            // The lookup list of connections is keyed by their ID.
            var all = SYS.Factory.LoadAllObjects("DbConnection", false, true, false, false);
            Assert.Equal(id, all.V["db1"].Get<Guid>("ID"));
        }

        [Fact]
        public void LongPoll_ReturnsExistingObjects_ThenNewOnes()
        {
            var client = Guid.NewGuid();
            var entries = new List<NotificationEntry>();
            Assert.Equal(0, SYS.Notifications.WaitLongPollChange(new LongPollChangeRequest() { ObjectID = client, Type = "Setting", GetExisting = true }, entries));
            Assert.Contains(entries, e => e.Name == "OIPServer" && e.Type == ViewNotificationType.Exist);

            var setting = SYS.Factory.CreateObject("Setting", "polled", true);
            entries.Clear();
            Assert.Equal(0, SYS.Notifications.WaitLongPollChange(new LongPollChangeRequest() { ObjectID = client, Type = "Setting" }, entries));
            Assert.Contains(entries, e => e.Name == "polled" && e.Type == ViewNotificationType.Insert);
        }

        [Fact]
        public void Invocations_SaveLoadList()
        {
            var inv = new Invocation() { Name = "inv1", ID = Guid.NewGuid(), AllowTrigger = true };
            byte[] data;
            using (var ms = new MemoryStream())
            {
                Invocation.Serializer.Serialize(ms, inv);
                data = ms.ToArray();
            }
            SYS.Factory.SaveStoreEntity("WSInvocation", "inv1", data);

            Assert.Contains("inv1", SYS.Factory.ListStoreEntities("WSInvocation", "xml"));
            var loaded = SYS.Factory.LoadStoreXMLEntity<Invocation>("WSInvocation", "inv1");
            Assert.Equal(inv.ID, loaded.ID);
            Assert.True(loaded.AllowTrigger);
        }

        [Fact]
        public void SaveStoreEntity_WaitsForTheReaderOfTheEntity()
        {
            var key = "inv" + Guid.NewGuid().ToString("N");
            Assert.True(ObjectLock.GetLock("WSInvocation\\" + key, false));
            var data = Encoding.UTF8.GetBytes("<Invocation />");
            var save = Task.Run(() => SYS.Factory.SaveStoreEntity("WSInvocation", key, data));
            Assert.False(save.Wait(300));
            ObjectLock.ReleaseLock("WSInvocation\\" + key);
            Assert.True(save.Wait(5000));
            Assert.Equal(data, SYS.Factory.LoadStoreEntity("WSInvocation", key));
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using com.hp.ifc.types;
using SDAttachment.Actions;
using ServiceDesk;
using SYVIVO.Common;
using Xunit;

namespace SDAttachment.Tests
{
    /// <summary>
    /// The actions behind the licence check, against the service-desk stand-in and an FTP server on 127.0.0.1.
    /// </summary>
    public class ServiceDeskFixture : IDisposable
    {
        public readonly string Address = "127.0.0.1:" + AttachmentTests.FreePort();

        public ServiceDeskFixture()
        {
            ServiceDeskServer.Start(Address, "api", "sd-pw");
        }

        public void Dispose()
        {
            ServiceDeskServer.Stop();
        }
    }

    public class AttachmentTests : IClassFixture<ServiceDeskFixture>, IDisposable
    {
        const long Incident = 743309320L, EntityInfo = 102L, AttachedItem = 899743750L;
        const long AttachmentAttr = 68465L, AttachmentExists = 899743748L, ItemParent = 906297349L, BaseName = 281479567769727L;

        readonly string dir = Path.Combine(Path.GetTempPath(), "sdattach-" + Guid.NewGuid().ToString("N"));
        readonly string oldDir = Environment.CurrentDirectory;
        readonly Process ftp;
        readonly long incidentOid;

        internal static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public AttachmentTests(ServiceDeskFixture server)
        {
            Directory.CreateDirectory(Path.Combine(dir, "ftp"));
            int ftpPort = FreePort();
            ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m pyftpdlib -i 127.0.0.1 -p " + ftpPort + " -u ftpuser -P ftp-pw -d \"" + Path.Combine(dir, "ftp") + "\"")
            { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            ftp.ErrorDataReceived += (s, e) => { };
            ftp.BeginErrorReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", ftpPort)) break; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }

            var incident = new ApiAttributeValues();
            incident.put(new java.lang.Long(AttachmentAttr), new ApiAttributeValues());
            incidentOid = EntityStore.Add(Incident, incident);
            var info = new ApiAttributeValues();
            info.put(new java.lang.Long(21L), new java.lang.Long(Incident));
            EntityStore.Add(EntityInfo, info);

            Directory.SetCurrentDirectory(dir);
            File.WriteAllLines("Config.ini", new[]
            {
                "sdserver=" + server.Address, "sduser=api", "sdpassword=" + Encryption.EncryptAsHex("sd-pw"),
                "localpath=" + Path.Combine(dir, "local"), "ftproot=/store", "ftpuser=ftpuser",
                "ftppassword=" + Encryption.EncryptAsHex("ftp-pw"), "ftpserver=127.0.0.1:" + ftpPort,
                "log_get=true", "log_put=true", "log_path=" + Path.Combine(dir, "log")
            });
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(oldDir);
            if (!ftp.HasExited)
                ftp.Kill();
            ftp.WaitForExit(10000);
            Directory.Delete(dir, true);
        }

        static string Run(BaseAction action, params string[] args)
        {
            var old = Console.Out;
            var sw = new StringWriter();
            Console.SetOut(sw);
            try { action.Execute(args); }
            finally { Console.SetOut(old); }
            return sw.ToString();
        }

        /// <summary>The FTP store path get reads: ftproot/Type/OID in 3-digit hex folders/GUID of the item OID.</summary>
        string StoreFile(long entityOid, long itemOid)
        {
            string key = string.Format("{0:X32}", entityOid), path = Path.Combine(dir, "ftp", "store", "Incident");
            for (int i = 0; i < key.Length; i += 3)
                path = Path.Combine(path, key.Substring(i, Math.Min(3, key.Length - i)));
            Directory.CreateDirectory(path);
            return Path.Combine(path, new Guid(string.Format("{0:X32}", itemOid)).ToString("D"));
        }

        [Fact]
        public void PutRecordsTheFileAndGetDownloadsIt()
        {
            var put = new SDAttachment_put();
            Run(put, "put", "incident", incidentOid.ToString(), @"C:\files\report.txt");
            long itemOid = long.Parse(put.Log_attachment_oid);
            Assert.Equal("Incident", put.Log_entity_type);
            Assert.Equal("report.txt", put.Log_filename);
            var item = EntityStore.Get(AttachedItem, itemOid);
            Assert.Equal(incidentOid, ((java.lang.Long)item.get(new java.lang.Long(ItemParent))).longValue());
            var attachment = (ApiAttributeValues)EntityStore.Get(Incident, incidentOid).get(new java.lang.Long(AttachmentAttr));
            Assert.True(((java.lang.Boolean)attachment.get(new java.lang.Long(AttachmentExists))).booleanValue());

            File.WriteAllText(StoreFile(incidentOid, itemOid), "report body");
            var get = new SDAttachment_get();
            Run(get, "get", "Incident", incidentOid.ToString(), itemOid.ToString());
            Assert.Equal("report body", File.ReadAllText(Path.Combine(dir, "local", itemOid.ToString(), "report.txt")));
        }

        [Fact]
        public void GetRefusesUnknownItemsAndNamesThatLeaveLocalpath()
        {
            var item = new ApiAttributeValues();
            item.put(new java.lang.Long(ItemParent), new java.lang.Long(incidentOid));
            item.put(new java.lang.Long(BaseName), "../../evil.txt");
            long itemOid = EntityStore.Add(AttachedItem, item);
            File.WriteAllText(StoreFile(incidentOid, itemOid), "x");

            var ex = Assert.ThrowsAny<Exception>(() => Run(new SDAttachment_get(), "get", "Incident", incidentOid.ToString(), (itemOid + 1).ToString()));
            Assert.Equal("attachment not found", ex.Message);
            ex = Assert.ThrowsAny<Exception>(() => Run(new SDAttachment_get(), "get", "Incident", incidentOid.ToString(), itemOid.ToString()));
            Assert.StartsWith("invalid attachment file name", ex.Message);
            Assert.False(File.Exists(Path.Combine(dir, "evil.txt")));
            Assert.Throws<Exception>(() => Run(new SDAttachment_get(), "get", "NoSuchType", incidentOid.ToString(), itemOid.ToString()));
        }

        [Fact]
        public void ListPrintsTheTypesPutAndGetAccept()
        {
            string[] names = Run(new SDAttachment_list(), "list").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Contains("Incident", names);
            Assert.Contains("Servicecall", names);
            Assert.DoesNotContain("AttachedItem", names);
        }

        [Fact]
        public void PutIsRefusedWithAWrongServicedeskPassword()
        {
            File.WriteAllText("Config.ini", File.ReadAllText("Config.ini").Replace(Encryption.EncryptAsHex("sd-pw"), Encryption.EncryptAsHex("wrong")));
            Assert.ThrowsAny<Exception>(() => Run(new SDAttachment_put(), "put", "Incident", incidentOid.ToString(), "a.txt"));
            Assert.Empty(EntityStore.References(AttachedItem, ItemParent, incidentOid));
        }
    }
}

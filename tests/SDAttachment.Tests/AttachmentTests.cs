using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using com.hp.ifc.api;
using com.hp.ifc.apiserver.ps;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using SDAttachment.Actions;
using SYVIVO.Common;
using Xunit;

namespace SDAttachment.Tests
{
    /// <summary>
    /// The service-desk stand-in (ServiceDesk.exe) in its own process on a free loopback port, and a session on it
    /// through comhp's own proxies to put records in and read them back.
    /// </summary>
    public class ServiceDeskFixture : IDisposable
    {
        public readonly string Address = "127.0.0.1:" + AttachmentTests.FreePort();
        readonly string dir = Path.Combine(Path.GetTempPath(), "sdserver-" + Guid.NewGuid().ToString("N"));
        readonly Process server;
        readonly int session;
        readonly IApiServerSession sessions;
        public readonly IApiServerEntity Entities;

        public ServiceDeskFixture()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "Config.ini"), new[] { "sdserver=" + Address, "sduser=api", "sdpassword=" + Encryption.EncryptAsHex("sd-pw") });
            server = AttachmentTests.Start("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceDesk.exe") + "\" Config.ini", dir, Address);
            AppORB.setDefaultServerAddress(Address);
            sessions = (IApiServerSession)AppORB.proxyOf(IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
            ApiLoginResult login = sessions.login("api", "sd-pw");
            session = login.getSessionId();
            ApiORB.addSession(session, login.getServer());
            Entities = (IApiServerEntity)ApiORB.proxyOf(session, IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
        }

        public long Insert(long entity, java.lang.Long oid, ApiAttributeValues values)
        {
            if (oid == null)
                oid = Entities.openNew(session, entity, null, null).getOID();
            Entities.insert(session, entity, oid, null, values);
            return oid.longValue();
        }

        public ApiAttributeValues Load(long entity, long oid) => Entities.loadKnownOID(session, entity, new java.lang.Long(oid), null);

        public ApiAttributeValues[] References(long entity, long attribute, long oid) => Entities.findReferences(session, entity, oid, entity, attribute, null);

        public void Dispose()
        {
            try { sessions.logout(session); } catch (Exception) { }
            if (!server.HasExited)
                server.Kill();
            server.WaitForExit(10000);
            Directory.Delete(dir, true);
        }
    }

    /// <summary>
    /// The actions behind the licence check, against the service-desk stand-in and an FTP server (pyftpdlib) on 127.0.0.1.
    /// </summary>
    public class AttachmentTests : IClassFixture<ServiceDeskFixture>, IDisposable
    {
        const long Incident = 743309320L, EntityInfo = 102L, AttachedItem = 899743750L;
        const long AttachmentAttr = 68465L, AttachmentExists = 899743748L, ItemParent = 906297349L, BaseName = 281479567769727L;

        readonly ServiceDeskFixture sd;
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

        /// <summary>Starts a server process and waits (at most 20 s) until its port takes connections.</summary>
        internal static Process Start(string file, string args, string workdir, string address)
        {
            var p = Process.Start(new ProcessStartInfo(file, args)
            { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true, WorkingDirectory = workdir });
            p.OutputDataReceived += (s, e) => { };
            p.ErrorDataReceived += (s, e) => { };
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            int port = int.Parse(address.Substring(address.LastIndexOf(':') + 1));
            for (int i = 0; i < 200 && !p.HasExited; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return p; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            throw new InvalidOperationException(file + " " + args + " did not start");
        }

        public AttachmentTests(ServiceDeskFixture sd)
        {
            this.sd = sd;
            Directory.CreateDirectory(Path.Combine(dir, "ftp"));
            string ftpserver = "127.0.0.1:" + FreePort();
            ftp = Start("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + ftpserver.Substring(10) + " -u ftpuser -P ftp-pw -d \"" + Path.Combine(dir, "ftp") + "\"", dir, ftpserver);

            var incident = new ApiAttributeValues();
            incident.put(new java.lang.Long(AttachmentAttr), new ApiAttributeValues());
            incidentOid = sd.Insert(Incident, null, incident);
            try { sd.Load(EntityInfo, Incident); }
            catch (Exception) { sd.Insert(EntityInfo, new java.lang.Long(Incident), new ApiAttributeValues()); }

            Directory.SetCurrentDirectory(dir);
            File.WriteAllLines("Config.ini", new[]
            {
                "sdserver=" + sd.Address, "sduser=api", "sdpassword=" + Encryption.EncryptAsHex("sd-pw"),
                "localpath=" + Path.Combine(dir, "local"), "ftproot=/store", "ftpuser=ftpuser",
                "ftppassword=" + Encryption.EncryptAsHex("ftp-pw"), "ftpserver=" + ftpserver,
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

        /// <summary>The FTP store path get reads: ftproot/Type/entity OID in 3-digit hex folders/GUID of the item OID.</summary>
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
            Run(put, "put", "incident", incidentOid.ToString(), Path.Combine(dir, "files", "report.txt"));
            long itemOid = long.Parse(put.Log_attachment_oid);
            Assert.Equal("Incident", put.Log_entity_type);
            Assert.Equal("report.txt", put.Log_filename);
            var items = sd.References(AttachedItem, ItemParent, incidentOid);
            Assert.Equal(itemOid, Assert.Single(items).getOID().longValue());
            var attachment = (ApiAttributeValues)sd.Load(Incident, incidentOid).get(new java.lang.Long(AttachmentAttr));
            Assert.True(((java.lang.Boolean)attachment.get(new java.lang.Long(AttachmentExists))).booleanValue());

            File.WriteAllText(StoreFile(incidentOid, itemOid), "report body");
            var get = new SDAttachment_get();
            Run(get, "get", "Incident", incidentOid.ToString(), itemOid.ToString());
            Assert.Equal("report body", File.ReadAllText(Path.Combine(dir, "local", itemOid.ToString(), "report.txt")));
        }

        [Fact]
        public void GetTakesAnEntityIdBeyondTheIntRangeAsPutDoes()
        {
            var incident = new ApiAttributeValues();
            incident.put(new java.lang.Long(AttachmentAttr), new ApiAttributeValues());
            long bigOid = sd.Insert(Incident, new java.lang.Long(5000000000L + incidentOid), incident);
            var put = new SDAttachment_put();
            Run(put, "put", "Incident", bigOid.ToString(), Path.Combine(dir, "files", "big.txt"));
            long itemOid = long.Parse(put.Log_attachment_oid);

            File.WriteAllText(StoreFile(bigOid, itemOid), "big body");
            Run(new SDAttachment_get(), "get", "Incident", bigOid.ToString(), itemOid.ToString());
            Assert.Equal("big body", File.ReadAllText(Path.Combine(dir, "local", itemOid.ToString(), "big.txt")));
        }

        [Fact]
        public void GetRefusesUnknownItemsAndNamesThatLeaveLocalpath()
        {
            var item = new ApiAttributeValues();
            item.put(new java.lang.Long(ItemParent), new java.lang.Long(incidentOid));
            item.put(new java.lang.Long(BaseName), "../../evil.txt");
            long itemOid = sd.Insert(AttachedItem, null, item);
            File.WriteAllText(StoreFile(incidentOid, itemOid), "x");

            var ex = Assert.ThrowsAny<Exception>(() => Run(new SDAttachment_get(), "get", "Incident", incidentOid.ToString(), (itemOid + 1000).ToString()));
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
        public void PutIsRefusedWithAWrongServiceDeskPassword()
        {
            File.WriteAllText("Config.ini", File.ReadAllText("Config.ini").Replace(Encryption.EncryptAsHex("sd-pw"), Encryption.EncryptAsHex("wrong")));
            Assert.ThrowsAny<Exception>(() => Run(new SDAttachment_put(), "put", "Incident", incidentOid.ToString(), "a.txt"));
            Assert.Empty(sd.References(AttachedItem, ItemParent, incidentOid));
        }
    }
}

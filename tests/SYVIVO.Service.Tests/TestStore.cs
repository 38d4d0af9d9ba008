using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using SYVIVO.Service;
using Xunit;

// SYS is one static store per process: the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYVIVO.Service.Tests
{
    /// <summary>
    /// Gives the tests a fresh copy of the server's store data before SYS first loads it.
    /// </summary>
    internal static class TestStore
    {
        static readonly object initLock = new object();
        static bool done;

        public static string DataFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["AppDataFolder"]); }
        }

        public static void Init()
        {
            lock (initLock)
            {
                if (done) return;
                var seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SeedData");
                if (Directory.Exists(DataFolder)) Directory.Delete(DataFolder, true);
                foreach (var file in Directory.GetFiles(seed, "*", SearchOption.AllDirectories))
                {
                    var to = Path.Combine(DataFolder, file.Substring(seed.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(to));
                    File.Copy(file, to);
                }
                // SYS's type initializer loads the store (its Factory's constructor runs Init()); nothing here
                // may touch SYS before the copy, as the runtime may run that initializer when it compiles this method.
                RuntimeHelpers.RunClassConstructor(typeof(SYS).TypeHandle);
                done = true;
            }
        }

        public static string FilePath(string type, string name, string ext = ".xml")
        {
            return Path.Combine(DataFolder, type, name + ext);
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public static void WaitFor(Func<bool> condition, int ms = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException();
                Thread.Sleep(50);
            }
        }
    }
}

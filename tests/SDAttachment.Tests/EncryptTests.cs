using System;
using System.IO;
using SDAttachment.Actions;
using Xunit;

namespace SDAttachment.Tests
{
    public class EncryptTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "sdattach-" + Guid.NewGuid().ToString("N"));
        readonly string oldDir = Environment.CurrentDirectory;

        public EncryptTests()
        {
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
        }

        static string Run(BaseAction action, params string[] args)
        {
            var old = Console.Out;
            var sw = new StringWriter();
            Console.SetOut(sw);
            try
            {
                action.Execute(args);
            }
            finally
            {
                Console.SetOut(old);
            }
            return sw.ToString().Trim();
        }

        [Fact]
        public void EncryptPrintsTheHexThatConfigPasswordKeysHold()
        {
            string hex = Run(new SDAttachment_encrypt(), "encrypt", "s3cret=pw");
            Assert.Matches("^[0-9A-F]+$", hex);
            File.WriteAllLines("Config.ini", new[]
            {
                "; service desk",
                "sduser=admin",
                "sdpassword=" + hex,
                "ftproot=/a=b",
                "",
                "no value line"
            });
            var config = new SDAttachment_encrypt().GetConfig();
            Assert.Equal("s3cret=pw", config["sdpassword"]);
            Assert.Equal("admin", config["sduser"]);
            Assert.Equal("/a=b", config["ftproot"]);
            Assert.Equal(3, config.Count);
        }
    }
}

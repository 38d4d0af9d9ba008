using System.IO;
using Xunit;

namespace Tools.Tests
{
    public class GenerateInstallerOverviewTests
    {
        static string NewFolder()
        {
            var dir = Path.Combine(Path.GetTempPath(), "overview-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir + Path.DirectorySeparatorChar;
        }

        [Fact]
        public void WritesEachEntryWithTheIndentOfItsLevel()
        {
            var dir = NewFolder();
            var (code, _) = ToolRunner.Run("GenerateInstallerOverview.exe", dir, "Server=http://a=0,Agent=http://b=1,Db=c=2,Plain text,Deep=d=7");
            Assert.Equal(0, code);
            Assert.Equal(new[]
            {
                "Server: http://a",
                "    -> Agent: http://b",
                "        -> Db: c",
                "Plain text",
                "Deep: d",
            }, File.ReadAllLines(dir + "InstallOverview.rtf"));
        }

        [Fact]
        public void AnEntryWithoutItsLevelFails()
        {
            var dir = NewFolder();
            var (code, _) = ToolRunner.Run("GenerateInstallerOverview.exe", dir, "Server=http://a");
            Assert.NotEqual(0, code);
        }
    }
}

using System;
using System.Collections;
using System.IO;
using System.Linq;
using ICM.CodeLibrary;
using ICM.EntityClasses;
using Xunit;

namespace ICM.Core.Tests
{
    [Collection("repository")]
    public class RulesTests
    {
        readonly RepositoryFixture repo;

        public RulesTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        [Fact]
        public void DelimitedTextReadsLiteralsHeadersAndLineBreaks()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "skip me\nID;Name;Note\n1;\"Smith; John\";\"say \"\"hi\"\"\"\n2;Ann;\"two\nlines\"\n3;Bob\n");
            try
            {
                DelimitedText dt = new DelimitedText(file);
                dt.DelimiterToken = ';';
                dt.StartRow = 1;
                dt.HeaderCount = 1;
                dt.ColumnCount = 3;
                Assert.Equal(new[] { "ID", "Name", "Note" }, dt.ScanHeaders());
                ArrayList rows = dt.Import();
                Assert.Equal(3, rows.Count);
                Assert.Equal(new object[] { "1", "Smith; John", "say \"hi\"" }, (object[])rows[0]);
                Assert.Equal("two lines", ((object[])rows[1])[2]);
                Assert.Equal(new object[] { "3", "Bob", null }, (object[])rows[2]);

                dt.KeepNewLines = true;
                dt.MaxRows = 2;
                rows = dt.Import();
                Assert.Equal(2, rows.Count);
                Assert.Equal("two" + Environment.NewLine + "lines", ((object[])rows[1])[2]);

                // The settings survive a custom import source, the delimiter included.
                CustomImportSourceEntity source = new CustomImportSourceEntity();
                dt.SaveSettings(source);
                DelimitedText again = new DelimitedText(null);
                again.LoadSettings(source);
                Assert.Equal(file, again.FileName);
                Assert.Equal(';', again.DelimiterToken);
                Assert.Equal(1, again.StartRow);
                Assert.True(again.KeepNewLines);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void VersionCheckRefusesAnOlderOrMissingRepositoryVersion()
        {
            string message;
            Assert.True(new Versioning().IsCompatible(out message));
            try
            {
                Model.Sql("UPDATE Versions SET Version = '2.4.1710.1'");
                Assert.False(new Versioning().IsCompatible(out message));
                Assert.Contains("2.4.1710.1", message);
                Model.Sql("DELETE FROM Versions");
                Assert.False(new Versioning().IsCompatible(out message));
            }
            finally
            {
                Model.Sql("DELETE FROM Versions");
                Model.Sql("INSERT INTO Versions (Version) VALUES ('2.4.1720.1')");
            }
        }

        [Fact]
        public void SettingsFallBackToDefaultsAndKeepWhatIsSet()
        {
            string key = "Test." + Guid.NewGuid().ToString("N");
            Assert.False(Settings.HasSetting(key));
            Assert.Equal("x", Settings.Setting(key, "x"));
            Assert.Throws<ApplicationException>(() => Settings.Setting(key));
            Settings.SetSetting(key, "-16776961");
            Settings.Reload();
            Assert.Equal("-16776961", Settings.Setting(key.ToUpper()));
            Assert.Equal(-16776961, Settings.ColorSetting(key, 0));
            Assert.Equal(7, Settings.ColorSetting("Test.none", 7));
        }
    }
}

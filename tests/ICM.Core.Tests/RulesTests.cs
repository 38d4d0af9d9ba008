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

        [Fact]
        public void NewRepositoryHoldsTheSettingsTheCodeReadsAndTheSchedulersRoots()
        {
            Settings.Reload();
            string[] keys = { "General.AdminPassword", "General.Scheduler.AllowUserToRunJob", "General.SolutionLines", "General.maximumCharactersPerColumn",
                "General.CultureInfo.DateTimeFormat.ShortDatePattern", "General.CultureInfo.DateTimeFormat.LongTimePattern",
                "General.OleDBProviderForSqlServer", "General.DocBaseUrl", "Task.Diagram", "Task.Attributes", "Task.Mapping", "Task.Relations",
                "Task.RelationMapping", "Task.Excel", "Task.Categories", "Attributes.Unchanged", "Attributes.Changed", "Attributes.Key" };
            foreach (string key in keys)
            {
                SettingEntity se = Settings.SettingEntities.Cast<SettingEntity>().Single(s => s.Key == key);
                // The Settings window lists a setting on the tab of each group whose prefix it starts with, and reads its value by its type.
                Assert.True(se.SettingGroup != null && key.StartsWith(se.SettingGroup.Prefix), key);
                SettingType type = (SettingType)se.DataType;
                if (type == SettingType.Boolean) Convert.ToBoolean(se.Value);
                if (type == SettingType.Integer || type == SettingType.Color) Convert.ToInt32(se.Value);
            }
            Assert.Equal("", Settings.Setting("General.AdminPassword"));

            // The Scheduler's roots: a group whose field 1 (the parent) is null.
            ICM.CollectionClasses.JobGroupCollection groups = new ICM.CollectionClasses.JobGroupCollection();
            groups.GetMulti(null);
            foreach (string root in new[] { "All Jobs", "Job flows" })
                Assert.True(groups.Cast<JobGroupEntity>().Single(g => g.GroupNm == root).Fields[1].IsNull, root);
        }
    }
}

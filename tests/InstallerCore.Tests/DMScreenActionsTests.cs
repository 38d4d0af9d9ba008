using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace InstallerCore.Tests
{
    [Collection("installer")]
    public class DMScreenActionsTests
    {
        readonly StandInFixture fx;

        public DMScreenActionsTests(StandInFixture fx)
        {
            this.fx = fx;
        }

        static string Setting(string file, string key) =>
            (string)XElement.Load(file).Element("appSettings").Elements("add").Single(a => (string)a.Attribute("key") == key).Attribute("value");

        static void Install(InstallRun run)
        {
            Assert.Equal("OK!", run.Actions.Install(run.Values()));
        }

        [Fact]
        public void InstallCopiesFilesWritesValuesAndCreatesDatabases()
        {
            using (var run = new InstallRun(fx))
            {
                Install(run);

                Assert.StartsWith("Install started", run.Actions.GetProgress());
                Assert.EndsWith("Install Done \r\n", run.Actions.GetProgress());
                Assert.Equal(run.Folder, run.Actions.GetInstallDir());
                Assert.True(run.Actions.GetDirectorySize() > 0);

                string config = Path.Combine(run.Folder, "Config", "Installer.config");
                Assert.Equal(run.Etl, Setting(config, "txtSqlETL"));
                Assert.DoesNotContain("%", File.ReadAllText(Path.Combine(run.Folder, "ESB", "ESB.config")));
                Assert.NotEqual("esbsecret1", Setting(Path.Combine(run.Folder, "ESB", "ESB.config"), "AdminPassword"));
                Assert.Contains("DM ETL Service|", File.ReadAllText(Path.Combine(run.Folder, "Services.table")));

                Assert.True(run.DbExists(run.EtlData));
                Assert.True(run.DbExists(run.GenWS));
                // the create script and then both upgrade scripts ran on the ETL database
                Assert.Equal("19631701", fx.Scalar(run.Etl, "SELECT Version FROM Versions"));
                Assert.Equal("Admin,ListEncodings", fx.Scalar(run.Etl, "SELECT Roles FROM [UserGroup] WHERE Name = 'Administrators'"));

                run.Actions.SaveInstallVars();
                string saved = File.ReadAllText(Path.Combine(run.Folder, "GeneratedInputFile.csv"));
                Assert.Contains("txtSqlETL:" + run.Etl + "\r\n", saved);
                Assert.Contains("txtSqlPassword.Encrypted:", saved);
                Assert.DoesNotContain("standin", saved);
                Assert.DoesNotContain("secret1", saved);
            }
        }

        [Fact]
        public void UpgradeUpdatesFilesKeepsConfigAndRunsNewerScripts()
        {
            using (var run = new InstallRun(fx))
            {
                Install(run);
                File.WriteAllText(Path.Combine(run.Folder, "ETL", "ETL.config"), "<configuration />");
                File.Delete(Path.Combine(run.Folder, "Sample", "Sample.csv"));

                var actions = new DMScreenActions(new cytevio.tracing.NullTracer()) { prevVersion = "1963.10.01" };
                Assert.Equal("OK!", actions.Upgrade(new System.Collections.Generic.Dictionary<string, string>()));

                Assert.EndsWith("Upgrade Done \r\n", actions.GetProgress());
                Assert.Equal("<configuration />", File.ReadAllText(Path.Combine(run.Folder, "ETL", "ETL.config")));
                Assert.True(File.Exists(Path.Combine(run.Folder, "Sample", "Sample.csv")));
                Assert.False(Directory.Exists(run.Folder + "_backup"));
                // only the script newer than 1963.10.01 ran again
                Assert.Equal(2, Convert.ToInt32(fx.Scalar(run.Etl, "SELECT COUNT(*) FROM Versions")));
            }
        }

        [Fact]
        public void UninstallRemovesFilesEntryAndThenDatabases()
        {
            using (var run = new InstallRun(fx))
            {
                Install(run);
                File.WriteAllText(Path.Combine(run.Folder, "ETL", "my.lic"), "<License />");

                var actions = new DMScreenActions(new cytevio.tracing.NullTracer());
                Assert.Equal("OK!", actions.Uninstall());
                Assert.EndsWith("Uninstall Done \r\n", actions.GetProgress());
                Assert.Null(actions.GetInstallDir());
                // installed files are gone; the licence the user added stays
                Assert.Equal(new[] { Path.Combine(run.Folder, "ETL", "my.lic") }, Directory.GetFiles(run.Folder, "*", SearchOption.AllDirectories));

                Assert.True(actions.DeleteDBs());
                Assert.False(run.DbExists(run.Etl));
                Assert.False(run.DbExists(run.EtlData));
                Assert.False(run.DbExists(run.GenWS));
            }
        }

        static string Licence(string folder, string name, string product, DateTime expiry)
        {
            string file = Path.Combine(folder, name);
            File.WriteAllText(file, string.Format("<License><Product>{0}</Product><ExpirationDate>{1:yyyy.MM.dd}</ExpirationDate></License>", product, expiry));
            return file;
        }

        [Fact]
        public void UploadLicenseCopiesValidLicencesAndRefusesExpiredOrUnknown()
        {
            using (var run = new InstallRun(fx))
            {
                Install(run);
                string src = Path.Combine(run.Folder, "incoming");
                Directory.CreateDirectory(src);
                var actions = run.Actions;

                var valid = Licence(src, "etl.lic", "SCP-DM-ETL", DateTime.Today.AddYears(1));
                Assert.Equal("Import completed", actions.UploadLicense(new[] { valid }, new[] { "etl.lic" }));
                Assert.True(File.Exists(Path.Combine(run.Folder, "ETL", "etl.lic")));
                Assert.Equal(DateTime.Today.AddYears(1).ToString("yyyy.MM.dd"), actions.LicenseInfo["ETL+"]);

                var expired = Licence(src, "old.lic", "ICM", DateTime.Today.AddDays(-1));
                Assert.Equal("The expiration date of the selected license is expired!", actions.UploadLicense(new[] { expired }, new[] { "old.lic" }));
                var unknown = Licence(src, "other.lic", "Other Product", DateTime.Today.AddYears(1));
                Assert.Equal("Product found in the license is not found", actions.UploadLicense(new[] { unknown }, new[] { "other.lic" }));
                Assert.False(File.Exists(Path.Combine(run.Folder, "ETL", "old.lic")));
                Assert.Empty(actions.LicenseInfo);
            }
        }

        [Fact]
        public void DataBaseExistsReportsOkOrTheServerMessage()
        {
            var actions = new DMScreenActions(new cytevio.tracing.NullTracer());
            Assert.Equal("OK", actions.DataBaseExists("sa", "standin", fx.Server, "master"));
            Assert.Contains("Cannot open database", actions.DataBaseExists("sa", "standin", fx.Server, "dm_missing_" + Guid.NewGuid().ToString("n").Substring(0, 8)));
        }

        [Fact]
        public void FailingInstallStepRollsBackEarlierSteps()
        {
            using (var run = new InstallRun(fx))
            {
                // the ETL data database exists already, so creating it fails after the ETL database was made
                fx.Scalar("master", "CREATE DATABASE [" + run.EtlData + "]");

                Assert.Equal("Install error 7", run.Actions.Install(run.Values()));

                Assert.False(Directory.Exists(run.Folder));
                Assert.Null(run.Actions.GetInstallDir());
                Assert.False(run.DbExists(run.Etl));
                Assert.True(run.DbExists(run.EtlData));
            }
        }
    }
}

using System.Windows.Forms;
using ICM.Datasource;
using ICM.GUILibrary;
using Xunit;

namespace ICM.Designer.Tests
{
    public class DatasourceDialogTests
    {
        static Control Find(Form f, string name)
        {
            return f.Controls.Find(name, true)[0];
        }

        [Fact]
        public void DialogShowsTheOptionsAndWritesTheEditedOnesBack()
        {
            ConnectionStringHelper options = new ConnectionStringHelper("Data Source=orcl;User ID=scott;Password=tiger");
            using (ConfigDatasourceOracleDirect f = new ConfigDatasourceOracleDirect())
            {
                f.LoadOptions(options);
                Assert.Equal("orcl", Find(f, "textEdit1").Text);
                Assert.Equal("scott", Find(f, "txtUsername").Text);

                Find(f, "txtUsername").Text = "anna";
                Find(f, "txtPassword").Text = "";
                f.SaveOptions();
            }
            Assert.Equal("anna", options["User ID"]);
            Assert.Equal("orcl", options["Data Source"]);
            Assert.False(options.ContainsKey("Password"));
        }

        [Fact]
        public void IntegratedSignInKeepsTheTickedDirectConnection()
        {
            ConnectionStringHelper options = new ConnectionStringHelper("Data Source=srv;Initial Catalog=db;Integrated Security=SSPI");
            using (ConfigDatasourceSQLServer f = new ConfigDatasourceSQLServer())
            {
                f.LoadOptions(options);
                Assert.True(((RadioButton)Find(f, "rbSSPI")).Checked);
                ((CheckBox)Find(f, "chkDirect")).Checked = true;
                f.SaveOptions();
            }
            Assert.Equal("SSPI", options["Integrated Security"]);
            Assert.Equal("True", options["Direct"]);
        }
    }
}

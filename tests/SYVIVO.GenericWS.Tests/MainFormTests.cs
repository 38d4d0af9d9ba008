using System;
using System.IO;
using System.Windows.Forms;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.GenericWS.Client;
using SYVIVO.Service;
using Xunit;

namespace SYVIVO.GenericWS.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Runs the OIP server's services (on their store, OIPData) and the main window in an app
        /// domain whose config names that server (OIPServerUrl).
        /// </summary>
        public class Runner : MarshalByRefObject
        {
            public string[] Run(string url)
            {
                using (var host = new AppHostHttpListenerBase("OIP Service", typeof(SYS).Assembly))
                using (var form = new MainForm())
                {
                    host.Start(url);
                    form.Show();
                    var log = (TextBox)form.Controls.Find("txtLog", true)[0];
                    var rest = form.Controls.Find("restBased", true)[0];
                    string started = log.Text;

                    ((Button)form.Controls.Find("btnNewRest", true)[0]).PerformClick();
                    string opened = rest.Visible + " " + log.Text.Substring(started.Length);

                    int before = log.Text.Length;
                    ((Button)form.Controls.Find("btnClose", true)[0]).PerformClick();
                    string closed = rest.Visible + " " + log.Text.Substring(before);

                    before = log.Text.Length;
                    form.Controls.Find("cboInvocations", true)[0].Text = "refused";
                    ((Button)form.Controls.Find("btnLoad", true)[0]).PerformClick();
                    string loaded = rest.Visible + " " + log.Text.Substring(before);

                    form.Close();
                    return new[] { started, opened, closed, loaded };
                }
            }
        }

        [Fact]
        public void TheWindowAsksForTheInvocationsAndLogsTheServersRefusalAndStaysUsable()
        {
            var url = "http://127.0.0.1:" + Env.FreePort() + "/";
            string config = Path.Combine(Path.GetTempPath(), "gwsclient_" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings><add key=\"OIPServerUrl\" value=\"" + url + "\"/>"
                + "<add key=\"AppDataFolder\" value=\"OIPData\"/><add key=\"AppAssetFolder\" value=\"OIPAssets\"/><add key=\"DMBaseAddress\" value=\"http://127.0.0.1:1\"/></appSettings></configuration>");
            var domain = AppDomain.CreateDomain("GenericWSClient", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = config,
            });
            try
            {
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                string[] log = runner.Run(url);

                // Init asks for the curl versions (each control), then the invocations are asked for.
                Assert.Contains("GetCurVersions: No valid license found", log[0]);
                Assert.EndsWith("\nNo valid license found", log[0].TrimEnd());

                // A new REST invocation opens its control; its save is refused and logged.
                Assert.Equal("True No valid license found", log[1].TrimEnd());

                // Closing it closes the session on the server.
                Assert.Equal("False No valid license found", log[2].TrimEnd());

                // Loading is refused too: the refusal is logged and nothing opens.
                Assert.StartsWith("False No valid license found", log[3]);
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }
    }
}

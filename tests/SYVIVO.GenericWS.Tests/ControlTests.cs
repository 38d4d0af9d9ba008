using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SeasideResearch.LibCurlNet;
using SYVIVO.GenericWS.Client;
using Xunit;

namespace SYVIVO.GenericWS.Tests
{
    public class ControlTests
    {
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var child in All(c))
                    yield return child;
            }
        }

        [Fact]
        public void ConfigurationControlsOpenAndTheCurlGridOpensTheEditorOfAnOption()
        {
            using (var form = new Form { Width = 900, Height = 700 })
            {
                var rest = new RestBased { Dock = DockStyle.Fill };
                var tabs = new TabControl { Dock = DockStyle.Fill };
                foreach (var control in new Control[] { rest, new SoapBased(), new ListenerCtrl(), new OutputProcessing() })
                {
                    var page = new TabPage(control.GetType().Name);
                    control.Dock = DockStyle.Fill;
                    page.Controls.Add(control);
                    tabs.TabPages.Add(page);
                }
                form.Controls.Add(tabs);
                form.Show();
                Application.DoEvents();

                var grid = All(rest).OfType<ListView>().Single(x => x.VirtualMode);
                Assert.Equal(CurlOptionHelper.OptionTypes.Count, grid.VirtualListSize);
                var names = CurlOptionHelper.OptionTypes.Keys.Select(x => x.ToString()).OrderBy(x => x, System.StringComparer.CurrentCulture).ToList();
                grid.SelectedIndices.Add(names.IndexOf(CURLoption.CURLOPT_HTTPHEADER.ToString()));
                Application.DoEvents();

                Assert.Single(All(rest).OfType<StringListEditor>());
                form.Close();
            }
        }

        [Fact]
        public void EveryCurlOptionTypeHasItsEditor()
        {
            foreach (var option in CurlOptionHelper.OptionTypes.Keys)
            {
                var item = CurlOptionItemBase.CreateItem(option);
                Assert.NotNull(typeof(BaseEditor).Assembly.GetType("SYVIVO.GenericWS.Client." + item.TypeName + "Editor"));
            }
        }
    }
}

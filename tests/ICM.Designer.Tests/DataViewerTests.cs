using System.Windows.Forms;
using ICM.DataViewer.Forms;
using Xunit;

namespace ICM.Designer.Tests
{
    public class DataViewerTests
    {
        [Fact]
        public void CompositeSplitterResizesTheRightPanel()
        {
            using (Form f = new Form { Width = 1000, Height = 500 })
            {
                f.Controls.Add(new DataViewGridComposite { Dock = DockStyle.Fill });
                f.Show();
                Splitter splitter = (Splitter)f.Controls.Find("splitter1", true)[0];
                Control right = f.Controls.Find("rightPanel", true)[0];
                Assert.Equal(right.Left, splitter.Right);
                splitter.SplitPosition = 200;
                Assert.Equal(200, right.Width);
            }
        }
    }
}

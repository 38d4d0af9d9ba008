using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ICM.Core.Tests;
using ICM.DataViewer;
using ICM.DataViewer.Forms;
using ICM.GUILibrary;
using Xunit;

namespace ICM.Designer.Tests
{
    [Collection("repository")]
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

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LayoutSavedWhileTheGridHasNoWidthKeepsTheColumnWidths(bool designerLayout)
        {
            ICM.Core.Settings.Solution = Model.Solution("Layout " + System.Guid.NewGuid().ToString("N").Substring(0, 8));
            int taskId = ICM.Core.Settings.Solution.RowID;
            using (DataViewGrid grid = new DataViewGrid { Width = 600 })
            {
                GridColumn column = grid.gridView.Columns.AddField("A");
                column.Name = "colA";
                column.Width = 150;
                // the data viewer's layout and the designer's (ICM.GUILibrary.GridLayout) store the same rows
                System.Action save = () => { if (designerLayout) GridLayout.SaveOrUpdate(grid.gridView, taskId); else GridLayout2.SaveOrUpdate(grid, taskId); };
                save();
                grid.Width = 0;
                save();
                grid.Width = 800;
                if (designerLayout) GridLayout.LoadLayout(grid.gridView, taskId); else GridLayout2.LoadLayout(grid, taskId);
                Assert.Equal(200, column.Width);
            }
        }
    }
}

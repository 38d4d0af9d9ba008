/*
 * Context menu that offers four export commands for a grid. The constructor adds CSV, HTML, Excel
 * and XML items in that order, each wired to its own click handler. A handler takes SourceControl,
 * the control whose context menu showed this menu, casts it to a GridControl and passes that
 * control's default view to the matching DevExExport method. The menu is therefore meant to be
 * attached to a GridControl.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace ICM.DataViewer
{
    public class ExportMenu : ContextMenu
    {
        private System.ComponentModel.IContainer components;

        public ExportMenu()
        {
            // Creates the component container before the items are added; Dispose later releases
            // it.
            InitializeComponent();
            try
            {
                MenuItem item = new MenuItem();
                // Index sets each item's position in the menu, matching the order in which the
                // items are added.
                item.Index = 0;
                item.Text = "Export to CSV...";
                item.Click += new EventHandler(this.ExportCSV_Click);
                MenuItems.Add(item);

                item = new MenuItem();
                item.Index = 1;
                item.Text = "Export to HTML...";
                item.Click += new EventHandler(this.ExportHTML_Click);
                MenuItems.Add(item);

                item = new MenuItem();
                item.Index = 2;
                item.Text = "Export to Microsoft Excel...";
                item.Click += new EventHandler(this.ExportXLS_Click);
                MenuItems.Add(item);

                item = new MenuItem();
                item.Index = 3;
                item.Text = "Export to XML...";
                item.Click += new EventHandler(this.ExportXML_Click);
                MenuItems.Add(item);
			}
            catch
            {
            }
        }

        /// <summary>
        /// Releases the container created in InitializeComponent, then lets the base menu release
        /// its items.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        private void ExportCSV_Click(object sender, EventArgs e)
        {
            // The "as" cast gives null for any control that is not a GridControl, so the menu
            // depends on being shown from a grid.
            DevExExport.ExportCSV((SourceControl as GridControl).DefaultView);
        }

        private void ExportHTML_Click(object sender, EventArgs e)
        {
            DevExExport.ExportHTML((SourceControl as GridControl).DefaultView);
        }

        private void ExportXLS_Click(object sender, EventArgs e)
        {
            DevExExport.ExportExcel((SourceControl as GridControl).DefaultView);
        }

        private void ExportXML_Click(object sender, EventArgs e)
        {
            DevExExport.ExportXML((SourceControl as GridControl).DefaultView);
        }
    }
}

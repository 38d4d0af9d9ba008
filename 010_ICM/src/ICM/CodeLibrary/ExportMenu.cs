/*
 * A context menu that exports the grid it was opened on to CSV, HTML, Excel or XML. The
 * constructor adds the four entries in index order and wires each one to its own click handler.
 * Each handler casts the menu's SourceControl to a GridControl and passes that grid's DefaultView
 * to the matching DevExExport method. The components container is created in InitializeComponent
 * and released in Dispose.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using ICM;

namespace ICM.CodeLibrary
{
    public class ExportMenu : ContextMenu
    {
        private IContainer components = null;

        /// <summary>
        /// Builds the fixed entry list. An exception while building is swallowed, so the menu keeps
        /// only the entries added before the failure.
        /// </summary>
        public ExportMenu()
        {
            InitializeComponent();

			try
			{
                MenuItem MI;

                // Index sets the position in the menu, so CSV comes first and XML comes last.
                MI = new MenuItem();
                MI.Index = 0;
                MI.Text = "Export to CSV...";
                MI.Click += new EventHandler(ExportCSV_Click);
                MenuItems.Add(MI);

                MI = new MenuItem();
                MI.Index = 1;
                MI.Text = "Export to HTML...";
                MI.Click += new EventHandler(ExportHTML_Click);
                MenuItems.Add(MI);

                MI = new MenuItem();
                MI.Index = 2;
                MI.Text = "Export to Microsoft Excel...";
                MI.Click += new EventHandler(ExportXLS_Click);
                MenuItems.Add(MI);

                MI = new MenuItem();
                MI.Index = 3;
                MI.Text = "Export to XML...";
                MI.Click += new EventHandler(ExportXML_Click);
                MenuItems.Add(MI);
			}
			catch
			{
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base
        /// ContextMenu release its items.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
 
        //============================================================
        // CSV
        //============================================================
        private void ExportCSV_Click(object sender, EventArgs e)
        {
            // Expects SourceControl to be the GridControl the menu was shown for, because the cast
            // result is dereferenced at once.
            DevExExport.ExportCSV((SourceControl as GridControl).DefaultView);
        }

        //============================================================
        // HTML
        //============================================================
        private void ExportHTML_Click(object sender, EventArgs e)
        {
            DevExExport.ExportHTML((SourceControl as GridControl).DefaultView);
        }

        //============================================================
        // Excel
        //============================================================
        private void ExportXLS_Click(object sender, EventArgs e)
        {
            DevExExport.ExportExcel((SourceControl as GridControl).DefaultView);
        }

        //============================================================
        // XML
        //============================================================
        private void ExportXML_Click(object sender, EventArgs e)
        {
            DevExExport.ExportXML((SourceControl as GridControl).DefaultView);
        }
    }
}

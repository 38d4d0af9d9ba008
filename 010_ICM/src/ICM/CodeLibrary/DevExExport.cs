using System;
using System.Windows.Forms;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

namespace ICM.CodeLibrary
{
	/// <summary>
	/// Export helpers for grid views.
	/// </summary>
	public class DevExExport
	{
        // Provider part

        /// <summary>
        /// Exports the grid view with the given provider.
        /// </summary>
        public static void ExportTo(IExportProvider provider, DevExpress.XtraGrid.Views.Base.BaseView gridView)
        {
            // The previous cursor is restored only when the export returns normally; if the export
            // throws, the wait cursor stays.
            Cursor currentCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            gridView.CreateExportLink(provider).ExportTo(true);
            Cursor.Current = currentCursor;
        }

        /// <summary>
        /// Opens export file
        /// </summary>
        /// <param name="fileName"></param>
        public static void OpenFile(string fileName)
        {
            if (MessageBox.Show("Do you want to open this file?", "Export To...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                proc.StartInfo.FileName = fileName;
                // The file is opened with the "Open" verb, so it goes to whichever application the
                // shell associates with its extension.
                proc.StartInfo.Verb = "Open";
                proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                proc.Start();
            }
        }

        /// <summary>
        /// Ask user for file name with any extension
        /// </summary>
        /// <param name="title"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        private static string ShowSaveFileDialog(string title, string filter)
        {
            using (SaveFileDialog requester = new SaveFileDialog())
            {
                // The default name includes a timestamp, and its dashes instead of colons keep it
                // a valid file name.
                string deffileName = Application.ProductName + " " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");

                requester.Title = "Export To " + title;
                requester.FileName = deffileName;
                requester.Filter = filter;
                if (requester.ShowDialog() == DialogResult.OK)
                {
                    return requester.FileName;
                }
            }
            // An empty string means the dialog was cancelled, and the export methods then do
            // nothing.
            return string.Empty;
        }

        /* Provide destination name and show it */

        /// <summary>
        /// Creates export to xls and shows it
        /// </summary>
        /// <param name="gridView"></param>
        public static void ExportExcel(DevExpress.XtraGrid.Views.Base.BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("Excel Document", "Excel 97-2003 Workbook (*.xls)|*.xls");
            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    // Only the Excel export catches failures, showing a message that the target
                    // file may be in use; the other formats let exceptions propagate to the
                    // caller.
                    ExportTo(new ExportXlsProvider(fileName), gridView);
                    OpenFile(fileName);
                }
                catch
                {
                    MessageBox.Show(
@"The targetfile might be already opened or is used by another process.",
"excel save", MessageBoxButtons.OK, MessageBoxIcon.Warning);


                }

            }

        }

        /// <summary>
        /// Creates HTML document and shows it
        /// </summary>
        /// <param name="gridView"></param>
        public static void ExportHTML(DevExpress.XtraGrid.Views.Base.BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("HTML Document", "HTML Document|*.htm|All Files|*.*");
            if (!string.IsNullOrEmpty(fileName))
            {
                ExportTo(new ExportHtmlProvider(fileName), gridView);
                OpenFile(fileName);
            }
        }

        /// <summary>
        /// Creates comma separated file and shows it
        /// </summary>
        /// <param name="gridView"></param>
        public static void ExportCSV(DevExpress.XtraGrid.Views.Base.BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("CSV (Comma Delimited)", "CSV |*.csv|All Files|*.*");
            if (!string.IsNullOrEmpty(fileName))
            {
                // Column padding is turned off so that each field holds only its value between the
                // commas.
                ExportTo(new ExportTxtProvider(fileName) { Separator = ",", AlignColumnWidth = false }, gridView);
                OpenFile(fileName);
            }
        }

        /// <summary>
        /// Creates XML document and shows it
        /// </summary>
        /// <param name="gridView"></param>
        public static void ExportXML(DevExpress.XtraGrid.Views.Base.BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("XML Document", "XML|*.xml|All Files|*.*");
            if (!string.IsNullOrEmpty(fileName))
            {
                ExportTo(new ExportXmlProvider(fileName), gridView);
                OpenFile(fileName);
            }
        }
    }
}

/*
 * Exports a DevExpress grid view to a file the user picks, as Excel, HTML, CSV or XML. Each public
 * Export method first asks for a path through ShowSaveFileDialog, and does nothing if it gets back
 * an empty string. Otherwise it builds the provider for that format and passes it, with the view,
 * to ExportTo, which writes the file through the view's export link while the wait cursor is
 * shown. After writing, every path offers to open the file through OpenFile. Only the Excel path
 * catches failures, and it reports them in a message box.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Views.Base;

namespace ICM.DataViewer
{
    public class DevExExport
    {
        public static void ExportTo(IExportProvider provider, BaseView gridView)
        {
            // Keeps the current cursor so it can be put back once the export link has written the
            // file.
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            gridView.CreateExportLink(provider).ExportTo(true);
            Cursor.Current = cur;
        }

        public static void OpenFile(string fileName)
        {
            DialogResult dr = MessageBox.Show("Do you want to open this file?", "Export To...", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // Opening with the shell "Open" verb hands the file to whatever program is
                // registered for its extension, not to this application.
                Process p = new Process
                            {
                                StartInfo = {
					                            FileName = fileName,
                                                Verb = "Open",
                                                WindowStyle = ProcessWindowStyle.Normal
                            }
                };
                p.Start();
            }
        }

        private static string ShowSaveFileDialog(string title, string filter)
        {
            using (SaveFileDialog sf = new SaveFileDialog())
            {
                // The suggested name is the product name plus the current time; hyphens stand in
                // for colons because Windows file names cannot contain colons.
                string fileName = Application.ProductName + " " + System.DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                sf.Title = "Export To " + title;
                sf.FileName = fileName;
                sf.Filter = filter;
				
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    return sf.FileName;
                }
            }
            // An empty string means the dialog was cancelled, and every Export method checks for
            // it and skips the export.
            return string.Empty;
        }
        #region Export Functions
        public static void ExportExcel(BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("Excel Document", "Excel workbook (*.xlsx)|*.xlsx|Excel 97-2003 Workbook (*.xls)|*.xls");
			if (!string.IsNullOrEmpty(fileName))
			{
			    try
			    {
			        // The extension in the chosen path decides the format, compared without regard
			        // to case: ".xls" gives the 97-2003 binary workbook, and any other extension
			        // gives xlsx.
			        if(Path.GetExtension(fileName).ToLower()== ".xls")
			        {
			            ExportTo(new ExportXlsProvider(fileName), gridView);
			        }
			        else
			        {
			            ExportTo(new ExportXlsxProvider(fileName), gridView);
			        }
			        OpenFile(fileName);
			    }
			    catch
			    {
			        // This catch also covers exceptions thrown while opening the file, since
			        // OpenFile runs inside the same try.
			        MessageBox.Show("The targetfile might be already opened or is used by another process.", "excel save", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			    }
			    
			}
        }

        public static void ExportHTML(BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("HTML Document", "HTML Document|*.htm|All Files|*.*");
			if (!string.IsNullOrEmpty(fileName))
			{
				ExportTo(new ExportHtmlProvider(fileName), gridView);
                OpenFile(fileName);
			}
        }

        public static void ExportCSV(BaseView gridView) 
        {
            string fileName = ShowSaveFileDialog("CSV (Comma Delimited)", "CSV |*.csv|All Files|*.*");
			if (!string.IsNullOrEmpty(fileName))
			{
                // Comma separator and no column padding, so each field holds only the cell text.
                var prov = new ExportTxtProvider(fileName)
				{
					Separator = ",",
					AlignColumnWidth = false
				};
				ExportTo(prov, gridView);
                OpenFile(fileName);
			}
        }

        public static void ExportXML(BaseView gridView)
        {
            string fileName = ShowSaveFileDialog("XML Document", "XML|*.xml|All Files|*.*");
            if (!string.IsNullOrEmpty(fileName))
            {
                ExportTo(new ExportXmlProvider(fileName), gridView);
                OpenFile(fileName);
            }
        }
        #endregion
    }
}

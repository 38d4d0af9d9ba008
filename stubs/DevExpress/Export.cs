// Replacement for DevExpress.XtraExport (stand-in, not the vendor library): writes a grid's visible rows as text,
// HTML, XML, Excel 2003 XML (.xls) or a minimal Office Open XML workbook (.xlsx).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Xml;

namespace DevExpress.XtraExport
{
    public interface IExportProvider
    {
        string FileName { get; }
        /// <summary>Writes the captions (null: none), the column widths in pixels and the rows of display texts.</summary>
        void Export(string[] captions, int[] widths, IList<string[]> rows);
    }

    public abstract class ExportProviderBase : IExportProvider
    {
        protected ExportProviderBase(string fileName) { FileName = fileName; }
        public string FileName { get; }
        public abstract void Export(string[] captions, int[] widths, IList<string[]> rows);
        protected IEnumerable<string[]> All(string[] captions, IList<string[]> rows)
        {
            if (captions != null) yield return captions;
            foreach (string[] r in rows) yield return r;
        }
    }

    public class ExportTxtProvider : ExportProviderBase
    {
        public ExportTxtProvider(string fileName) : base(fileName) { }
        public string Separator { get; set; } = "\t";
        public bool AlignColumnWidth { get; set; } = true;
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public override void Export(string[] captions, int[] widths, IList<string[]> rows)
        {
            int[] pad = new int[widths.Length];
            if (AlignColumnWidth)
                foreach (string[] r in All(captions, rows))
                    for (int i = 0; i < r.Length; i++) pad[i] = Math.Max(pad[i], r[i].Length);
            using (StreamWriter w = new StreamWriter(FileName, false, Encoding))
                foreach (string[] r in All(captions, rows))
                {
                    string[] cells = new string[r.Length];
                    for (int i = 0; i < r.Length; i++) cells[i] = AlignColumnWidth ? r[i].PadRight(pad[i]) : r[i];
                    w.WriteLine(string.Join(Separator, cells));
                }
        }
    }

    public class ExportHtmlProvider : ExportProviderBase
    {
        public ExportHtmlProvider(string fileName) : base(fileName) { }
        public override void Export(string[] captions, int[] widths, IList<string[]> rows)
        {
            using (StreamWriter w = new StreamWriter(FileName, false, Encoding.UTF8))
            {
                w.WriteLine("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\" cellspacing=\"0\">");
                if (captions != null) w.WriteLine("<tr>" + string.Concat(Array.ConvertAll(captions, c => "<th>" + WebUtility.HtmlEncode(c) + "</th>")) + "</tr>");
                foreach (string[] r in rows) w.WriteLine("<tr>" + string.Concat(Array.ConvertAll(r, c => "<td>" + (c.Length == 0 ? "&nbsp;" : WebUtility.HtmlEncode(c)) + "</td>")) + "</tr>");
                w.WriteLine("</table></body></html>");
            }
        }
    }

    public class ExportXmlProvider : ExportProviderBase
    {
        public ExportXmlProvider(string fileName) : base(fileName) { }
        public override void Export(string[] captions, int[] widths, IList<string[]> rows)
        {
            using (XmlWriter w = XmlWriter.Create(FileName, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement("Rows");
                foreach (string[] r in rows)
                {
                    w.WriteStartElement("Row");
                    for (int i = 0; i < r.Length; i++)
                    {
                        w.WriteStartElement("Cell");
                        if (captions != null) w.WriteAttributeString("Column", captions[i]);
                        w.WriteString(r[i]);
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }
    }

    /// <summary>Excel 2003 XML Spreadsheet, which Excel opens from an .xls file.</summary>
    public class ExportXlsProvider : ExportProviderBase
    {
        public ExportXlsProvider(string fileName) : base(fileName) { }
        public override void Export(string[] captions, int[] widths, IList<string[]> rows)
        {
            using (XmlWriter w = XmlWriter.Create(FileName, new XmlWriterSettings { Indent = true }))
            {
                const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("Worksheet", ss);
                w.WriteAttributeString("Name", ss, "Sheet1");
                w.WriteStartElement("Table", ss);
                foreach (string[] r in All(captions, rows))
                {
                    w.WriteStartElement("Row", ss);
                    foreach (string c in r)
                    {
                        w.WriteStartElement("Cell", ss);
                        w.WriteStartElement("Data", ss);
                        w.WriteAttributeString("Type", ss, "String");
                        w.WriteString(c);
                        w.WriteEndElement();
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement(); w.WriteEndElement(); w.WriteEndElement();
            }
        }
    }

    /// <summary>A one-sheet Office Open XML workbook with inline strings.</summary>
    public class ExportXlsxProvider : ExportProviderBase
    {
        public ExportXlsxProvider(string fileName) : base(fileName) { }
        public override void Export(string[] captions, int[] widths, IList<string[]> rows)
        {
            if (File.Exists(FileName)) File.Delete(FileName);
            using (ZipArchive zip = ZipFile.Open(FileName, ZipArchiveMode.Create))
            {
                Put(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Put(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Put(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Put(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                foreach (string[] r in All(captions, rows))
                {
                    sb.Append("<row>");
                    foreach (string c in r) sb.Append("<c t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(WebUtility.HtmlEncode(c)).Append("</t></is></c>");
                    sb.Append("</row>");
                }
                Put(zip, "xl/worksheets/sheet1.xml", sb.Append("</sheetData></worksheet>").ToString());
            }
        }
        static void Put(ZipArchive zip, string name, string content)
        {
            using (StreamWriter w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(content);
        }
    }
}

// Stand-in (replacement) for GemBox.Spreadsheet: the Save* writers of ExcelFile.
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Net;
using System.Xml;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace GemBox.Spreadsheet
{
    public partial class ExcelFile
    {
        public void SaveXls(string fileName) { SaveWorkbook(new HSSFWorkbook(), fileName); }

        public void SaveXlsx(string fileName) { SaveWorkbook(new XSSFWorkbook(), fileName); }

        void SaveWorkbook(IWorkbook workbook, string fileName)
        {
            var bold = workbook.CreateCellStyle();
            var boldFont = workbook.CreateFont();
            boldFont.Boldweight = (short)FontBoldWeight.Bold;
            bold.SetFont(boldFont);
            var date = workbook.CreateCellStyle();
            date.DataFormat = workbook.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");

            foreach (var ws in Worksheets)
            {
                var sheet = workbook.CreateSheet(ws.Name);
                for (int c = 0; c < ws.ColumnCount; c++)
                    if (ws.Columns.IsSet(c))
                        sheet.SetColumnWidth(c, Math.Min(ws.Columns.Width(c), 255 * 256));
                for (int r = 0; r < ws.Cells.RowCount; r++)
                {
                    var row = sheet.CreateRow(r);
                    for (int c = 0; c < ws.Cells.ColumnCount; c++)
                    {
                        var cell = ws.Cells.Find(r, c);
                        if (cell == null) continue;
                        var target = row.CreateCell(c);
                        var v = cell.Value;
                        if (IsNumber(v)) target.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                        else if (v is bool) target.SetCellValue((bool)v);
                        else if (v is DateTime) { target.SetCellValue((DateTime)v); target.CellStyle = date; }
                        else if (v != null) target.SetCellValue(Text(v));
                        if (cell.Style != null && cell.Style.Font.IsBold) target.CellStyle = bold;
                    }
                }
            }
            using (var fs = File.Create(fileName))
                workbook.Write(fs);
        }

        public void SaveCsv(string fileName, char separator)
        {
            var ws = Worksheets[0];
            var sb = new StringBuilder();
            for (int r = 0; r < ws.Cells.RowCount; r++)
            {
                for (int c = 0; c < ws.Cells.ColumnCount; c++)
                {
                    if (c > 0) sb.Append(separator);
                    var cell = ws.Cells.Find(r, c);
                    var text = cell == null ? "" : Text(cell.Value);
                    if (text.IndexOf(separator) >= 0 || text.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0)
                        text = "\"" + text.Replace("\"", "\"\"") + "\"";
                    sb.Append(text);
                }
                sb.Append("\r\n");
            }
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(true));
        }

        /// <param name="exportAllSheets">false writes the first worksheet only.</param>
        public void SaveHtml(string fileName, HtmlExporterOptions options, bool exportAllSheets)
        {
            options = options ?? new HtmlExporterOptions();
            var sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta charset=\"utf-8\">\r\n<style>\r\n");
            sb.Append("table { border-collapse: collapse; }\r\n");
            sb.Append(options.ShowGridLines ? "td, th { border: 1px solid #c0c0c0; padding: 1px 3px; }\r\n" : "td, th { padding: 1px 3px; }\r\n");
            sb.Append("th { background: #e0e0e0; font-weight: normal; }\r\n</style>\r\n</head>\r\n<body>\r\n");
            foreach (var ws in Worksheets)
            {
                sb.AppendFormat("<table title=\"{0}\">\r\n", WebUtility.HtmlEncode(ws.Name));
                for (int c = 0; c < ws.ColumnCount; c++)
                    sb.AppendFormat("<col style=\"width:{0}px\">", ws.Columns.Width(c) * 7 / 256);
                sb.Append("\r\n");
                if (options.ShowColumnLetters)
                {
                    sb.Append("<tr>");
                    if (options.ShowRowNumbers) sb.Append("<th></th>");
                    for (int c = 0; c < ws.ColumnCount; c++)
                        sb.AppendFormat("<th>{0}</th>", ColumnLetters(c));
                    sb.Append("</tr>\r\n");
                }
                for (int r = 0; r < ws.Cells.RowCount; r++)
                {
                    sb.Append("<tr>");
                    if (options.ShowRowNumbers) sb.AppendFormat("<th>{0}</th>", r + 1);
                    for (int c = 0; c < ws.ColumnCount; c++)
                    {
                        var cell = ws.Cells.Find(r, c);
                        var text = cell == null ? "" : WebUtility.HtmlEncode(Text(cell.Value));
                        var bold = cell != null && cell.Style != null && cell.Style.Font.IsBold;
                        var right = cell != null && IsNumber(cell.Value);
                        sb.Append(bold || right ? "<td style=\"" + (bold ? "font-weight:bold;" : "") + (right ? "text-align:right;" : "") + "\">" : "<td>");
                        sb.Append(text).Append("</td>");
                    }
                    sb.Append("</tr>\r\n");
                }
                sb.Append("</table>\r\n");
                if (!exportAllSheets) break;
            }
            sb.Append("</body>\r\n</html>\r\n");
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(false));
        }

        const string nsOffice = "urn:oasis:names:tc:opendocument:xmlns:office:1.0";
        const string nsTable = "urn:oasis:names:tc:opendocument:xmlns:table:1.0";
        const string nsText = "urn:oasis:names:tc:opendocument:xmlns:text:1.0";
        const string nsStyle = "urn:oasis:names:tc:opendocument:xmlns:style:1.0";
        const string nsFo = "urn:oasis:names:tc:opendocument:xmlns:xsl-fo-compatible:1.0";
        const string nsManifest = "urn:oasis:names:tc:opendocument:xmlns:manifest:1.0";
        const string odsMime = "application/vnd.oasis.opendocument.spreadsheet";

        /// <summary>OpenDocument spreadsheet: a zip with mimetype (stored, first), manifest and content.xml.</summary>
        public void SaveOds(string fileName)
        {
            if (File.Exists(fileName)) File.Delete(fileName);
            using (var zip = ZipFile.Open(fileName, ZipArchiveMode.Create))
            {
                using (var w = new StreamWriter(zip.CreateEntry("mimetype", CompressionLevel.NoCompression).Open(), new UTF8Encoding(false)))
                    w.Write(odsMime);
                using (var x = XmlWriter.Create(zip.CreateEntry("META-INF/manifest.xml").Open(), new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = true }))
                {
                    x.WriteStartElement("manifest", "manifest", nsManifest);
                    x.WriteAttributeString("manifest", "version", nsManifest, "1.2");
                    foreach (var e in new[] { new[] { "/", odsMime }, new[] { "content.xml", "text/xml" } })
                    {
                        x.WriteStartElement("manifest", "file-entry", nsManifest);
                        x.WriteAttributeString("manifest", "full-path", nsManifest, e[0]);
                        x.WriteAttributeString("manifest", "media-type", nsManifest, e[1]);
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                }
                using (var x = XmlWriter.Create(zip.CreateEntry("content.xml").Open(), new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = true }))
                    WriteOdsContent(x);
            }
        }

        void WriteOdsContent(XmlWriter x)
        {
            x.WriteStartElement("office", "document-content", nsOffice);
            x.WriteAttributeString("xmlns", "table", null, nsTable);
            x.WriteAttributeString("xmlns", "text", null, nsText);
            x.WriteAttributeString("xmlns", "style", null, nsStyle);
            x.WriteAttributeString("xmlns", "fo", null, nsFo);
            x.WriteAttributeString("office", "version", nsOffice, "1.2");

            x.WriteStartElement("office", "automatic-styles", nsOffice);
            x.WriteStartElement("style", "style", nsStyle);
            x.WriteAttributeString("style", "name", nsStyle, "bold");
            x.WriteAttributeString("style", "family", nsStyle, "table-cell");
            x.WriteStartElement("style", "text-properties", nsStyle);
            x.WriteAttributeString("fo", "font-weight", nsFo, "bold");
            x.WriteEndElement();
            x.WriteEndElement();
            int sheetNo = 0;
            foreach (var ws in Worksheets)
            {
                for (int c = 0; c < ws.ColumnCount; c++)
                {
                    x.WriteStartElement("style", "style", nsStyle);
                    x.WriteAttributeString("style", "name", nsStyle, "co" + sheetNo + "_" + c);
                    x.WriteAttributeString("style", "family", nsStyle, "table-column");
                    x.WriteStartElement("style", "table-column-properties", nsStyle);
                    // one character is taken as 7 px at 96 dpi
                    x.WriteAttributeString("style", "column-width", nsStyle,
                        (ws.Columns.Width(c) / 256.0 * 7 / 96).ToString("0.###", CultureInfo.InvariantCulture) + "in");
                    x.WriteEndElement();
                    x.WriteEndElement();
                }
                sheetNo++;
            }
            x.WriteEndElement();

            x.WriteStartElement("office", "body", nsOffice);
            x.WriteStartElement("office", "spreadsheet", nsOffice);
            sheetNo = 0;
            foreach (var ws in Worksheets)
            {
                x.WriteStartElement("table", "table", nsTable);
                x.WriteAttributeString("table", "name", nsTable, ws.Name);
                for (int c = 0; c < ws.ColumnCount; c++)
                {
                    x.WriteStartElement("table", "table-column", nsTable);
                    x.WriteAttributeString("table", "style-name", nsTable, "co" + sheetNo + "_" + c);
                    x.WriteEndElement();
                }
                for (int r = 0; r < ws.Cells.RowCount; r++)
                {
                    x.WriteStartElement("table", "table-row", nsTable);
                    for (int c = 0; c < ws.Cells.ColumnCount; c++)
                    {
                        x.WriteStartElement("table", "table-cell", nsTable);
                        var cell = ws.Cells.Find(r, c);
                        if (cell != null)
                        {
                            if (cell.Style != null && cell.Style.Font.IsBold)
                                x.WriteAttributeString("table", "style-name", nsTable, "bold");
                            var v = cell.Value;
                            if (IsNumber(v))
                            {
                                x.WriteAttributeString("office", "value-type", nsOffice, "float");
                                x.WriteAttributeString("office", "value", nsOffice, Text(v));
                            }
                            else if (v is bool)
                            {
                                x.WriteAttributeString("office", "value-type", nsOffice, "boolean");
                                x.WriteAttributeString("office", "boolean-value", nsOffice, (bool)v ? "true" : "false");
                            }
                            else if (v is DateTime)
                            {
                                x.WriteAttributeString("office", "value-type", nsOffice, "date");
                                x.WriteAttributeString("office", "date-value", nsOffice, ((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                            }
                            else if (v != null)
                                x.WriteAttributeString("office", "value-type", nsOffice, "string");
                            if (v != null)
                                x.WriteElementString("text", "p", nsText, Text(v));
                        }
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                }
                x.WriteEndElement();
                sheetNo++;
            }
            x.WriteEndElement();
            x.WriteEndElement();
            x.WriteEndElement();
        }
    }
}

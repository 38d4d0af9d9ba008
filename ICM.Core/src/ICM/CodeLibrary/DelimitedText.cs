// The ICM core (project code missing from the parts): reading delimited text files for imports.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ICM.EntityClasses;

namespace ICM.CodeLibrary
{
    public enum TextFileTypes
    {
        Delimited,
        FixedWidth
    }

    /// <summary>A column of an imported text file.</summary>
    public class ColumnInfo
    {
        public ColumnInfo(string name, Type type, int length)
        {
            Name = name;
            OriginalName = name;
            Type = type;
            Length = length;
            Include = true;
        }

        public string Name { get; set; }
        public string OriginalName { get; set; }
        public Type Type { get; set; }
        public int Length { get; set; }
        public bool Include { get; set; }
    }

    /// <summary>Reads the records of a text file one after the other.</summary>
    public abstract class TextImport
    {
        public string FileName { get; set; }
        public Encoding FileEncoding { get; set; }
        /// <summary>Lines skipped before the header lines.</summary>
        public int StartRow { get; set; }
        /// <summary>Header lines before the data (the last one names the columns).</summary>
        public int HeaderCount { get; set; }
        /// <summary>Values per record (0: as many as the record has).</summary>
        public int ColumnCount { get; set; }
        public int MaxRows { get; set; }

        protected TextReader Reader;

        protected TextImport(string fileName)
        {
            FileName = fileName;
            FileEncoding = Encoding.Default;
            MaxRows = int.MaxValue;
        }

        /// <summary>Opens the file and skips the start rows and header lines.</summary>
        public void Init()
        {
            Close();
            Reader = new StreamReader(FileName, FileEncoding, true);
            for (int i = 0; i < StartRow + HeaderCount; i++)
                if (ReadRecord() == null) break;
        }

        /// <summary>The values of the next record (object[] of strings), or null at the end.</summary>
        public object ReadValues()
        {
            string[] record = ReadRecord();
            if (record == null) return null;
            int n = ColumnCount > 0 ? ColumnCount : record.Length;
            object[] values = new object[n];
            for (int i = 0; i < n; i++) values[i] = i < record.Length ? record[i] : null;
            return values;
        }

        public void Close()
        {
            if (Reader != null) Reader.Dispose();
            Reader = null;
        }

        /// <summary>Up to MaxRows records.</summary>
        public ArrayList Import()
        {
            ArrayList rows = new ArrayList();
            Init();
            try
            {
                object row;
                while (rows.Count < MaxRows && (row = ReadValues()) != null) rows.Add(row);
            }
            finally
            {
                Close();
            }
            return rows;
        }

        protected abstract string[] ReadRecord();
    }

    /// <summary>
    /// A delimited text file: values separated by the delimiter, a value may be enclosed in the literal character
    /// (a doubled literal stands for itself) and may then hold delimiters and line breaks.
    /// </summary>
    public class DelimitedText : TextImport
    {
        public DelimitedText(string fileName) : base(fileName)
        {
            DelimiterToken = ',';
            LiteralToken = '"';
        }

        public char DelimiterToken { get; set; }
        public char LiteralToken { get; set; }
        /// <summary>Line breaks inside literals are kept (else they become a space).</summary>
        public bool KeepNewLines { get; set; }

        protected override string[] ReadRecord()
        {
            string line = Reader.ReadLine();
            if (line == null) return null;
            List<string> values = new List<string>();
            StringBuilder value = new StringBuilder();
            bool literal = false, quoted = false;
            int i = 0;
            while (true)
            {
                if (i >= line.Length)
                {
                    if (!literal) break;
                    // The literal goes on on the next line.
                    string next = Reader.ReadLine();
                    if (next == null) break;
                    value.Append(KeepNewLines ? Environment.NewLine : " ");
                    line = next;
                    i = 0;
                    continue;
                }
                char c = line[i++];
                if (literal)
                {
                    if (c == LiteralToken)
                    {
                        if (i < line.Length && line[i] == LiteralToken) { value.Append(c); i++; }
                        else literal = false;
                    }
                    else value.Append(c);
                }
                else if (c == DelimiterToken)
                {
                    values.Add(value.ToString());
                    value.Length = 0;
                    quoted = false;
                }
                else if (c == LiteralToken && value.Length == 0 && !quoted)
                {
                    literal = quoted = true;
                }
                else value.Append(c);
            }
            values.Add(value.ToString());
            return values.ToArray();
        }

        /// <summary>The column names: the last header line's values, or Column1 ... when there is no header.</summary>
        public string[] ScanHeaders()
        {
            int headers = HeaderCount;
            HeaderCount = 0;
            try
            {
                Init();
                string[] record = null;
                for (int i = 0; i < Math.Max(headers, 1); i++) record = ReadRecord() ?? record;
                if (record == null) return new string[0];
                if (headers == 0)
                    for (int i = 0; i < record.Length; i++) record[i] = "Column" + (i + 1);
                return record;
            }
            finally
            {
                HeaderCount = headers;
                Close();
            }
        }

        /// <summary>Reads the file settings of a custom import source (ImportReference is the file).</summary>
        public void LoadSettings(CustomImportSourceEntity source)
        {
            if (!string.IsNullOrEmpty(source.ImportReference)) FileName = source.ImportReference;
            OptionsDict o = new OptionsDict(source.Options);
            DelimiterToken = (char)o.GetInt("Delimiter", DelimiterToken);
            LiteralToken = (char)o.GetInt("Literal", LiteralToken);
            HeaderCount = o.GetInt("HeaderCount", HeaderCount);
            StartRow = o.GetInt("StartRow", StartRow);
            KeepNewLines = o.GetBool("KeepNewLines", KeepNewLines);
            FileEncoding = Encoding.GetEncoding(o.GetInt("Encoding", FileEncoding.CodePage));
        }

        /// <summary>Writes the file settings into a custom import source (characters as their codes).</summary>
        public void SaveSettings(CustomImportSourceEntity source)
        {
            source.ImportReference = FileName;
            OptionsDict o = new OptionsDict();
            o["Delimiter"] = ((int)DelimiterToken).ToString();
            o["Literal"] = ((int)LiteralToken).ToString();
            o["HeaderCount"] = HeaderCount.ToString();
            o["StartRow"] = StartRow.ToString();
            o["KeepNewLines"] = KeepNewLines.ToString();
            o["Encoding"] = FileEncoding.CodePage.ToString();
            source.Options = o.ToString();
        }
    }

    /// <summary>SQL text of the import database.</summary>
    public static class SQLBuilder
    {
        /// <summary>Drops a table or view ("table", "view") when it exists.</summary>
        public static string DropObject(string name, string type)
        {
            string kind = string.Compare(type, "view", true) == 0 ? "VIEW" : "TABLE";
            return "IF OBJECT_ID(N'" + name.Replace("'", "''") + "', '" + (kind == "VIEW" ? "V" : "U") + "') IS NOT NULL DROP " + kind + " [" + name.Replace("]", "]]") + "]";
        }
    }
}

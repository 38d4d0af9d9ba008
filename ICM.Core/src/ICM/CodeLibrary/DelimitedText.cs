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
    public class SQLBuilder
    {
        readonly object _owner;

        /// <summary>A builder for the statements of a task or view (the owner may be null).</summary>
        public SQLBuilder(object owner)
        {
            _owner = owner;
        }

        /// <summary>Set when a union mapping had to be resolved another way than by its mapped column (never, here).</summary>
        public static bool DEBUG_UNION_ALL_ALT_FOUND;

        static string Q(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        /// <summary>
        /// The SELECT of a union task: for each source (an imported table) its mapped column of every item (NULL where the
        /// source has none), in item order, joined with UNION ALL (UNION with DistinctInd). Null when nothing is mapped.
        /// </summary>
        public static string RawImportUnion(ICM.EntityClasses.UnionEntity union)
        {
            System.Collections.Generic.List<ICM.EntityClasses.UnionItemEntity> items = new System.Collections.Generic.List<ICM.EntityClasses.UnionItemEntity>();
            foreach (ICM.EntityClasses.UnionItemEntity i in union.UnionItem) items.Add(i);
            items.Sort((a, b) => a.Order.CompareTo(b.Order));
            if (items.Count == 0 || union.UnionSource.Count == 0) return null;
            System.Collections.Generic.List<string> parts = new System.Collections.Generic.List<string>();
            foreach (ICM.EntityClasses.UnionSourceEntity s in union.UnionSource)
            {
                System.Collections.Generic.List<string> cols = new System.Collections.Generic.List<string>();
                foreach (ICM.EntityClasses.UnionItemEntity i in items)
                {
                    string column = null;
                    foreach (ICM.EntityClasses.UnionMappingEntity m in s.UnionMapping)
                        if (m.UnionItemID == i.RowID) column = m.Name;
                    cols.Add((column == null ? "NULL" : Q(column)) + " AS " + Q(i.Name));
                }
                parts.Add("SELECT " + string.Join(", ", cols.ToArray()) + " FROM " + Q(s.Name));
            }
            return string.Join(union.DistinctInd ? " UNION " : " UNION ALL ", parts.ToArray());
        }

        // The items of a category live in the import database in table CAT{prefix}_{table number}: RowID, ParentID (the
        // CategoryNode they are filed under), Value (the imported value) and IconIndex.
        static string CategoryTable(int tableNr) { return Q("CAT" + Prefix.Value + "_" + tableNr); }

        /// <summary>Makes the category's item table when it is not there.</summary>
        public static string GetCreateCategoryTable(int tableNr)
        {
            string name = "CAT" + Prefix.Value + "_" + tableNr;
            return "IF OBJECT_ID(N'" + name.Replace("'", "''") + "', 'U') IS NULL CREATE TABLE " + CategoryTable(tableNr)
                + " ([RowID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [ParentID] int NOT NULL, [Value] nvarchar(4000) NOT NULL, [IconIndex] int NOT NULL)";
        }

        /// <summary>
        /// Files every non-blank value of a column of a task's imported table that the category does not hold yet under
        /// the node parentID (with the given icon).
        /// </summary>
        public static string GetImportCategoryItems(string sourceTask, string sourceColumn, int tableNr, int parentID, int iconIndex)
        {
            string col = Q(sourceColumn);
            return "INSERT INTO " + CategoryTable(tableNr) + " ([ParentID], [Value], [IconIndex]) SELECT DISTINCT " + parentID + ", ISNULL(" + col + ", ''), " + iconIndex
                + " FROM " + Q(Prefix.Value + "IMPORTED_" + sourceTask) + " WHERE RTRIM(ISNULL(" + col + ", '')) <> ''"
                + " AND ISNULL(" + col + ", '') NOT IN (SELECT [Value] FROM " + CategoryTable(tableNr) + ")";
        }

        static string Ids(string ids)
        {
            // The node ids come as "4,9,12" from the category's own nodes; anything but numbers is refused.
            foreach (string id in ids.Split(','))
            {
                int n;
                if (!int.TryParse(id.Trim(), out n)) throw new ArgumentException("Not a list of node ids: " + ids);
            }
            return ids;
        }

        /// <summary>The items (RowID, Value) filed under the nodes of the id list ("4,9,12").</summary>
        public string GetSelectCategoryTable(int tableNr, string parentIDs)
        {
            return "SELECT [RowID], [Value] FROM " + CategoryTable(tableNr) + " WHERE [ParentID] IN (" + Ids(parentIDs) + ") ORDER BY [Value]";
        }

        /// <summary>The number of items ([Count]) filed under the nodes of the id list.</summary>
        public string GetSelectCategoryTableCount(int tableNr, string parentIDs)
        {
            return "SELECT COUNT(*) AS [Count] FROM " + CategoryTable(tableNr) + " WHERE [ParentID] IN (" + Ids(parentIDs) + ")";
        }

        /// <summary>Removes the items filed under the nodes of the id list.</summary>
        public string GetDeleteCategoryItems(int tableNr, string parentIDs)
        {
            return "DELETE FROM " + CategoryTable(tableNr) + " WHERE [ParentID] IN (" + Ids(parentIDs) + ")";
        }

        /// <summary>Files the item itemID under the node nodeID.</summary>
        public string GetUpdateNode(int nodeID, int itemID, int tableNr)
        {
            return "UPDATE " + CategoryTable(tableNr) + " SET [ParentID] = " + nodeID + " WHERE [RowID] = " + itemID;
        }

        /// <summary>Drops a table or view ("table", "view") when it exists.</summary>
        public static string DropObject(string name, string type)
        {
            string kind = string.Compare(type, "view", true) == 0 ? "VIEW" : "TABLE";
            return "IF OBJECT_ID(N'" + name.Replace("'", "''") + "', '" + (kind == "VIEW" ? "V" : "U") + "') IS NOT NULL DROP " + kind + " [" + name.Replace("]", "]]") + "]";
        }
    }
}

// The ICM core (project code missing from the parts): the import of a task's sources into the import database.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using ICM.CodeLibrary;
using ICM.CollectionClasses;
using ICM.Core;
using ICM.Datasource;
using ICM.EntityClasses;

namespace ICM.Processing
{
    /// <summary>Receives the messages of an import.</summary>
    public interface ImportLog
    {
        void Add(string msg);
        void AddLine(string msg);
    }

    /// <summary>Which tasks an import takes along: Parent imports first the tasks whose imported tables the task reads.</summary>
    [Flags]
    public enum RecurseFlags
    {
        None = 0,
        Parent = 1
    }

    /// <summary>
    /// Imports tasks: the selected fields of the sources of a task's diagram (joined by their relations) are read
    /// from the task's data source into the import database as table {Prefix}IMPORTED_{task name}, with a key
    /// column ICM_RowID.
    /// </summary>
    public class Imports
    {
        public const string RowIDColumn = "ICM_RowID";

        readonly TaskEntity _task;
        readonly ImportLog _log;
        readonly Context _context;
        readonly HashSet<int> _done = new HashSet<int>();

        /// <summary>How many levels of tasks read by the task are imported first (0: the task alone).</summary>
        public int MaxLevel = int.MaxValue;

        /// <summary>Rows imported by the last import of a task.</summary>
        public int ImportedRows { get; private set; }

        public Imports(TaskEntity task, Context context) : this(task, null, context) { }

        public Imports(TaskEntity task, ImportLog log, Context context)
        {
            _task = task;
            _log = log;
            _context = context;
        }

        void Log(string msg)
        {
            if (_log != null) _log.AddLine(msg);
            if (_context != null) _context.Progress(msg, -1);
        }

        /// <summary>The table a task is imported into.</summary>
        public static string ImportTableName(TaskEntity task)
        {
            return Prefix.Value + "IMPORTED_" + task.Name;
        }

        static string Q(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Imports the task; with recursive and RecurseFlags.Parent the tasks it reads (sources of the import database
        /// named {Prefix}IMPORTED_{task}) are imported first, down to MaxLevel. False when the task has no source.
        /// </summary>
        public bool RecursiveImport(TaskEntity task)
        {
            return RecursiveImport(task, true, RecurseFlags.Parent);
        }

        public bool RecursiveImport(TaskEntity task, bool recursive, RecurseFlags flags)
        {
            _done.Clear();
            return Import(task, recursive, flags, 0);
        }

        bool Import(TaskEntity task, bool recursive, RecurseFlags flags, int level)
        {
            if (!_done.Add(task.RowID)) return true;
            if (recursive && (flags & RecurseFlags.Parent) != 0 && level < MaxLevel)
                foreach (TaskEntity parent in GetConsumedTasks(task))
                    Import(parent, true, flags, level + 1);
            return ImportTask(task);
        }

        /// <summary>
        /// Makes the category's folders (IconIndex 5) under rootNode agree with the distinct non-blank values of a column of
        /// an imported table: a value without a folder gets one (a folder of that caption in the recycle bin comes back),
        /// and a folder whose caption is no longer a value is moved, with its items, into the recycle bin.
        /// </summary>
        public void ImportCategoryNodes(CategoryEntity category, string tableName, string sourceField, CategoryNodeEntity rootNode, CategoryNodeEntity recycleBin)
        {
            HashSet<string> values = new HashSet<string>();
            using (SqlConnection cn = DataSourceEntity.SqlClientImportConnection)
                foreach (DataRow r in Job.ExecuteDirectDT(cn, "SELECT DISTINCT " + Q(sourceField) + " FROM " + Q(tableName)
                    + " WHERE RTRIM(ISNULL(" + Q(sourceField) + ", '')) <> ''").Rows)
                    values.Add(r[0].ToString());
            Log(values.Count + " category values in " + tableName + "." + sourceField);
            foreach (CategoryNodeEntity node in Folders(rootNode).Where(n => !values.Contains(n.Caption)))
            {
                rootNode.Childs.Remove(node);
                node.Parent = recycleBin;
                node.Save();
            }
            foreach (string value in values)
            {
                if (Folders(rootNode).Any(n => n.Caption == value)) continue;
                CategoryNodeEntity node = Folders(recycleBin).FirstOrDefault(n => n.Caption == value);
                if (node != null)
                    recycleBin.Childs.Remove(node);
                else
                {
                    node = new CategoryNodeEntity { Caption = value, IconIndex = 5 };
                    node.Category = category;
                }
                node.Parent = rootNode;
                node.Save();
            }
        }

        static List<CategoryNodeEntity> Folders(CategoryNodeEntity node)
        {
            List<CategoryNodeEntity> folders = new List<CategoryNodeEntity>();
            foreach (CategoryNodeEntity child in node.Childs)
                if (child.IconIndex == 5) folders.Add(child);
            return folders;
        }

        /// <summary>The tasks of the same solution whose imported tables are sources of this task.</summary>
        public static List<TaskEntity> GetConsumedTasks(TaskEntity task)
        {
            List<TaskEntity> list = new List<TaskEntity>();
            if (task.DataSource == null || task.DataSource.DataSourceType != (int)EnumDataSourceType.ICM_DATA || task.Solution == null)
                return list;
            foreach (DiagramEntity d in task.Diagram)
                foreach (SourceEntity s in d.Sources)
                    foreach (TaskEntity other in task.Solution.Tasks)
                        if (other.RowID != task.RowID && string.Compare(ImportTableName(other), s.Name, true) == 0 && !list.Any(t => t.RowID == other.RowID))
                            list.Add(other);
            return list;
        }

        /// <summary>The SELECT that reads the task's selected fields; null when the task has no selected field.</summary>
        public static string BuildSelect(TaskEntity task)
        {
            if (task.Diagram.Count == 0) return null;
            List<SourceEntity> sources = task.Diagram[0].Sources.Cast<SourceEntity>().ToList();
            List<string> columns = new List<string>();
            foreach (SourceEntity s in sources)
                foreach (SourceItemEntity item in s.SourceItems)
                    if (item.IsSelected)
                        columns.Add(Q(Alias(s)) + "." + Q(item.FieldName ?? item.Name) + " AS " + Q(string.IsNullOrEmpty(item.Caption) ? item.Name : item.Caption));
            if (columns.Count == 0) return null;
            StringBuilder sb = new StringBuilder("SELECT " + string.Join(", ", columns.ToArray()) + " FROM ");
            HashSet<int> joined = new HashSet<int>();
            sb.Append(Table(sources[0]));
            joined.Add(sources[0].RowID);
            // Each further source joins the sources before it through the relations of their source pair.
            bool added = true;
            while (added && joined.Count < sources.Count)
            {
                added = false;
                foreach (SourceEntity s in sources.Where(x => !joined.Contains(x.RowID)))
                {
                    foreach (SourceSourceEntity ss in s.SourceSourceAsChild.Cast<SourceSourceEntity>().Concat(s.SourceSourceAsParent.Cast<SourceSourceEntity>()))
                    {
                        int other = ss.ChildID == s.RowID ? ss.ParentID : ss.ChildID;
                        if (!joined.Contains(other) || ss.RelationItems.Count == 0) continue;
                        List<string> on = new List<string>();
                        foreach (SourceRelationEntity rel in ss.RelationItems)
                        {
                            SourceItemEntity pi = new SourceItemEntity(rel.ParentItemID), ci = new SourceItemEntity(rel.ChildItemID);
                            on.Add(Q(Alias(pi.Source)) + "." + Q(pi.FieldName ?? pi.Name) + " " + OperatorNaming.GetOperator(rel.Operator) + " " + Q(Alias(ci.Source)) + "." + Q(ci.FieldName ?? ci.Name));
                        }
                        sb.Append(ss.PrioJoinInd ? " LEFT JOIN " : " INNER JOIN ").Append(Table(s)).Append(" ON ").Append(string.Join(" AND ", on.ToArray()));
                        joined.Add(s.RowID);
                        added = true;
                        break;
                    }
                }
            }
            if (joined.Count < sources.Count)
                throw new ApplicationException("The sources of task '" + task.Name + "' are not all related");
            return sb.ToString();
        }

        static string Alias(SourceEntity s)
        {
            return string.IsNullOrEmpty(s.Alias) ? s.Name : s.Alias;
        }

        static string Table(SourceEntity s)
        {
            return (string.IsNullOrEmpty(s.Owner) ? "" : Q(s.Owner) + ".") + Q(s.Name) + " " + Q(Alias(s));
        }

        static readonly Dictionary<ImportDataTypes, string> TextTypes = new Dictionary<ImportDataTypes, string>
        {
            { ImportDataTypes.Int16, "int" }, { ImportDataTypes.Int32, "int" }, { ImportDataTypes.Int64, "bigint" },
            { ImportDataTypes.Double, "float" }, { ImportDataTypes.Decimal, "decimal(38, 10)" }, { ImportDataTypes.DateTime, "datetime" },
            { ImportDataTypes.Boolean, "bit" }, { ImportDataTypes.Byte, "int" }, { ImportDataTypes.Guid, "uniqueidentifier" }
        };

        /// <summary>
        /// Imports a delimited text file (the custom import source: its file, settings and fields). Included fields become
        /// columns of their data type; values are read with the invariant culture, empty text is NULL for non-text types.
        /// </summary>
        bool ImportText(TaskEntity task, CustomImportSourceEntity source)
        {
            List<CustomImportFieldEntity> fields = source.CustomImportField.Cast<CustomImportFieldEntity>().OrderBy(f => f.Ordinal).ToList();
            if (fields.Count == 0 || string.IsNullOrEmpty(source.ImportReference)) return false;
            DelimitedText text = new DelimitedText(source.ImportReference);
            text.LoadSettings(source);
            text.ColumnCount = fields.Max(f => f.Ordinal);
            string table = ImportTableName(task);
            Log("Import of task '" + task.Name + "' from " + source.ImportReference + " into " + table);
            DataTable rows = new DataTable();
            StringBuilder create = new StringBuilder("CREATE TABLE " + Q(table) + " (" + Q(RowIDColumn) + " int IDENTITY(1,1) NOT NULL PRIMARY KEY");
            List<CustomImportFieldEntity> included = fields.Where(f => f.Include).ToList();
            foreach (CustomImportFieldEntity f in included)
            {
                ImportDataTypes type = (ImportDataTypes)f.DataType;
                int length;
                string sql;
                if (!TextTypes.TryGetValue(type, out sql))
                    sql = int.TryParse(f.Options, out length) && length > 0 && length <= 4000 ? "nvarchar(" + length + ")" : "nvarchar(max)";
                create.Append(", ").Append(Q(f.Name)).Append(' ').Append(sql).Append(" NULL");
                rows.Columns.Add(f.Name, Type.GetType("System." + type));
            }
            create.Append(")");
            foreach (object[] values in text.Import())
            {
                DataRow r = rows.NewRow();
                for (int i = 0; i < included.Count; i++)
                {
                    string v = (string)values[included[i].Ordinal - 1];
                    Type t = rows.Columns[i].DataType;
                    r[i] = t == typeof(string) ? (object)v ?? DBNull.Value
                        : string.IsNullOrWhiteSpace(v) ? DBNull.Value
                        : t == typeof(Guid) ? (object)new Guid(v.Trim())
                        : Convert.ChangeType(v.Trim(), t, System.Globalization.CultureInfo.InvariantCulture);
                }
                rows.Rows.Add(r);
            }
            using (SqlConnection dst = DataSourceEntity.SqlClientImportConnection)
            {
                dst.Open();
                Job.ExecuteDirectNQ(dst, "IF OBJECT_ID(N'" + table.Replace("'", "''") + "', 'U') IS NOT NULL DROP TABLE " + Q(table));
                Job.ExecuteDirectNQ(dst, create.ToString());
                using (SqlBulkCopy bulk = new SqlBulkCopy(dst))
                {
                    bulk.DestinationTableName = Q(table);
                    bulk.BulkCopyTimeout = 0;
                    foreach (DataColumn c in rows.Columns) bulk.ColumnMappings.Add(c.ColumnName, c.ColumnName);
                    bulk.WriteToServer(rows);
                }
            }
            ImportedRows = rows.Rows.Count;
            Log(ImportedRows + " rows imported into " + table);
            return true;
        }

        static string SqlType(DataRow schemaRow)
        {
            Type t = (Type)schemaRow["DataType"];
            int size = schemaRow["ColumnSize"] == DBNull.Value ? -1 : Convert.ToInt32(schemaRow["ColumnSize"]);
            if (t == typeof(int) || t == typeof(short) || t == typeof(byte)) return "int";
            if (t == typeof(long)) return "bigint";
            if (t == typeof(bool)) return "bit";
            if (t == typeof(DateTime)) return "datetime";
            if (t == typeof(decimal)) return "decimal(38, 10)";
            if (t == typeof(double) || t == typeof(float)) return "float";
            if (t == typeof(Guid)) return "uniqueidentifier";
            if (t == typeof(byte[])) return "varbinary(max)";
            return size > 0 && size <= 4000 ? "nvarchar(" + size + ")" : "nvarchar(max)";
        }

        /// <summary>Imports one task: drops and makes its import table and copies the source rows into it.</summary>
        public bool ImportTask(TaskEntity task)
        {
            if (task.CustomImportSource.Count > 0)
                return ImportText(task, task.CustomImportSource[0]);
            if (task.Union.Count > 0)
            {
                // A union reads the imported tables of its sources in the import database.
                string union = SQLBuilder.RawImportUnion(task.Union[0]);
                if (union == null) return false;
                Log("Union of task '" + task.Name + "' into " + ImportTableName(task));
                return Copy(task, union, DataSourceEntity.SqlClientImportConnectionString(null));
            }
            string select = BuildSelect(task);
            if (select == null || task.DataSource == null) return false;
            SQLServerDatasource ds = task.DataSource.GetDatasource() as SQLServerDatasource;
            if (ds == null)
                throw new NotSupportedException("Import from data source type '" + task.DataSource.TypeName + "' is not supported");
            Log("Import of task '" + task.Name + "' into " + ImportTableName(task));
            return Copy(task, select, ds.SqlClientConnectionString);
        }

        /// <summary>Makes the task's import table from the rows of the SELECT on the source connection.</summary>
        bool Copy(TaskEntity task, string select, string sourceConnectionString)
        {
            string table = ImportTableName(task);
            using (SqlConnection src = new SqlConnection(sourceConnectionString))
            using (SqlConnection dst = DataSourceEntity.SqlClientImportConnection)
            {
                src.Open();
                dst.Open();
                using (SqlCommand cmd = new SqlCommand(select, src))
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    DataTable schema = r.GetSchemaTable();
                    StringBuilder create = new StringBuilder("CREATE TABLE " + Q(table) + " (" + Q(RowIDColumn) + " int IDENTITY(1,1) NOT NULL PRIMARY KEY");
                    foreach (DataRow c in schema.Rows)
                        create.Append(", ").Append(Q((string)c["ColumnName"])).Append(' ').Append(SqlType(c)).Append(" NULL");
                    create.Append(")");
                    Job.ExecuteDirectNQ(dst, "IF OBJECT_ID(N'" + table.Replace("'", "''") + "', 'U') IS NOT NULL DROP TABLE " + Q(table));
                    Job.ExecuteDirectNQ(dst, create.ToString());
                    using (SqlBulkCopy bulk = new SqlBulkCopy(dst))
                    {
                        bulk.DestinationTableName = Q(table);
                        bulk.BulkCopyTimeout = 0;
                        foreach (DataRow c in schema.Rows)
                            bulk.ColumnMappings.Add((string)c["ColumnName"], (string)c["ColumnName"]);
                        bulk.WriteToServer(r);
                    }
                }
                using (SqlCommand count = new SqlCommand("SELECT COUNT(*) FROM " + Q(table), dst))
                    ImportedRows = Convert.ToInt32(count.ExecuteScalar());
            }
            Log(ImportedRows + " rows imported into " + table);
            return true;
        }
    }
}

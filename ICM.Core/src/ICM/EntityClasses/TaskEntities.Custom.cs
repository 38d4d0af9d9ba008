// The ICM core (project code missing from the parts): business members of the generated task-related entities.
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace ICM.EntityClasses
{
    public partial class TaskEntity : IComparable
    {
        /// <summary>
        /// Whether this build may design the task's kind: its creator (ICM.GUILibrary.{ClassName}Creator, an ICreator in a
        /// loaded assembly) is there and licensed. The solution canvas marks the other tasks with a warning.
        /// </summary>
        public bool IsAuthorized
        {
            get
            {
                ICM.Core.ICreator creator = Creator();
                return creator != null && creator.IsLicensed();
            }
        }

        /// <summary>The task's kind as the canvas heads its element: its creator's caption, else its ClassName.</summary>
        public string Caption
        {
            get
            {
                ICM.Core.ISelectableProvider creator = Creator() as ICM.Core.ISelectableProvider;
                return creator != null ? creator.Caption : ClassName;
            }
        }

        ICM.Core.ICreator Creator()
        {
            foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType("ICM.GUILibrary." + ClassName + "Creator", false, true);
                if (t != null && typeof(ICM.Core.ICreator).IsAssignableFrom(t) && !t.IsAbstract)
                    return (ICM.Core.ICreator)Activator.CreateInstance(t);
            }
            return null;
        }

        /// <summary>Takes a related entity (one of GetMemberEntityCollections) out of this task's collection of it.</summary>
        public void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
        {
            foreach (SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection col in GetMemberEntityCollections())
                if (col.Contains(relatedEntity)) col.Remove(relatedEntity);
        }

        /// <summary>The name the task's imported table has now (kept by the designer for renames).</summary>
        public string OldName { get; set; }

        public event EventHandler NameChanged;
        public event EventHandler DataSourceIDChanged;

        public override string Name
        {
            get { return base.Name; }
            set
            {
                bool changed = base.Name != value;
                base.Name = value;
                if (changed && NameChanged != null) NameChanged(this, EventArgs.Empty);
            }
        }

        public override int? DataSourceID
        {
            get { return base.DataSourceID; }
            set
            {
                bool changed = base.DataSourceID != value;
                base.DataSourceID = value;
                if (changed && DataSourceIDChanged != null) DataSourceIDChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>The task reads the import database only (its designer works on ICM_Data): unions and categories.</summary>
        public bool IsFixedICM_DATA
        {
            get { return ClassName == "Union" || ClassName == "Categories"; }
        }

        /// <summary>A task name from the caption that no other task of the solution has: the caption, else caption + " 2", " 3" ...</summary>
        public string GetNewName(string caption)
        {
            string baseName = Regex.Replace(caption ?? "Task", @"[\[\]']", "");
            for (int i = 1; ; i++)
            {
                string name = i == 1 ? baseName : baseName + " " + i;
                bool used = false;
                if (Solution != null)
                    foreach (TaskEntity t in Solution.Tasks)
                        used |= t != this && string.Compare(t.Name, name, true) == 0;
                if (!used) return name;
            }
        }

        /// <summary>Adds the table this task produces in the import database ({Prefix}IMPORTED_{name}) → this task.</summary>
        public void GetProducedSources(Hashtable produced)
        {
            produced[Prefix.Value + "IMPORTED_" + Name] = this;
        }

        /// <summary>Adds the tables of the import database that this task's diagram reads.</summary>
        public void GetConsumedSources(ArrayList consumed)
        {
            if (DataSource == null || DataSource.DataSourceType != (int)ICM.Datasource.EnumDataSourceType.ICM_DATA) return;
            foreach (DiagramEntity d in Diagram)
                foreach (SourceEntity s in d.Sources)
                    if (!consumed.Contains(s.Name)) consumed.Add(s.Name);
        }

        public int CompareTo(object obj)
        {
            TaskEntity other = obj as TaskEntity;
            return other == null ? 1 : string.Compare(Name, other.Name, StringComparison.CurrentCultureIgnoreCase);
        }

        public override string ToString()
        {
            return Name;
        }
    }

    public partial class SolutionEntity : IComparable
    {
        public int CompareTo(object obj)
        {
            SolutionEntity other = obj as SolutionEntity;
            return other == null ? 1 : string.Compare(Name, other.Name, StringComparison.CurrentCultureIgnoreCase);
        }
    }

    public partial class MappingEntity
    {
        /// <summary>The index (in MappingLink) of the link writing this target column, or -1.</summary>
        public int IndexOfTarget(string targetColumn)
        {
            for (int i = 0; i < MappingLink.Count; i++)
                if (string.Compare(MappingLink[i].TargetColumn, targetColumn, true) == 0) return i;
            return -1;
        }

        /// <summary>An option of the mapping (Options column), or the default when it is not set.</summary>
        public string GetOption(string name, string defaultValue)
        {
            return new OptionsDict(Options).Get(name, defaultValue);
        }

        public void SetOption(string name, string value)
        {
            OptionsDict o = new OptionsDict(Options);
            o[name] = value;
            Options = o.ToString();
        }
    }

    public partial class CategoryEntity
    {
        /// <summary>Adds the node and every node below it to the list.</summary>
        public void GetRegisteredNodes(ArrayList list, CategoryNodeEntity node)
        {
            list.Add(node);
            foreach (CategoryNodeEntity child in node.Childs)
                GetRegisteredNodes(list, child);
        }

        public OptionsDict GetOptions()
        {
            return new OptionsDict(Options);
        }
    }
}

namespace ICM.EntityClasses
{
    public partial class ConsolidationTaskEntity
    {
        /// <summary>
        /// The options of a table consolidation (Options column): deletes carried out, characters removed from values,
        /// and whether the target may be emptied with TRUNCATE TABLE instead of deleting rows.
        /// </summary>
        public void GetDBOptions(out bool deletes, out int removeCharacters, out bool truncateIfPossible)
        {
            OptionsDict o = new OptionsDict(Options);
            deletes = o.GetBool("DB.Deletes", true);
            removeCharacters = o.GetInt("DB.RemoveCharacters", 0);
            truncateIfPossible = o.GetBool("DB.Truncate", false);
        }

        public void SetDBOptions(bool deletes, int removeCharacters, bool truncateIfPossible)
        {
            OptionsDict o = new OptionsDict(Options);
            o["DB.Deletes"] = deletes.ToString();
            o["DB.RemoveCharacters"] = removeCharacters.ToString();
            o["DB.Truncate"] = truncateIfPossible.ToString();
            Options = o.ToString();
        }

        // The options of the other consolidation kinds: a group of values stored as "<group><n>=<escaped value>".
        string[] Read(string group, int count)
        {
            OptionsDict o = new OptionsDict(Options);
            string[] values = new string[count];
            for (int i = 0; i < count; i++)
            {
                string v = o.Get(group + i, null);
                values[i] = v == null ? "" : Uri.UnescapeDataString(v);
            }
            return values;
        }

        void Write(string group, params object[] values)
        {
            OptionsDict o = new OptionsDict(Options);
            for (int i = 0; i < values.Length; i++)
                o[group + i] = Uri.EscapeDataString(values[i] == null ? "" : values[i].ToString());
            Options = o.ToString();
        }

        static bool Bool(string v) { bool b; return bool.TryParse(v, out b) && b; }

        /// <summary>The output file of a text consolidation: the file name given (relative to the folder of the target's
        /// import file), or the import file itself when none is given.</summary>
        public string OutputFilename(string importReference, string outputFilename)
        {
            if (string.IsNullOrEmpty(outputFilename)) return importReference;
            if (System.IO.Path.IsPathRooted(outputFilename) || string.IsNullOrEmpty(importReference)) return outputFilename;
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(importReference) ?? "", outputFilename);
        }

        /// <summary>Text-file output options.</summary>
        public void GetTextOptions(out bool createNew, out string outputFilename, out string actionColumn, out string addText, out string deleteText,
            out string updateText, out string noneText, out bool onlyChanged, out int exportFieldsChoice, out bool exportEmpty,
            out System.Text.Encoding outputEncoding, out bool escapeLiteralToken, out bool escapeEmbeddedSeparator)
        {
            string[] v = Read("Text.", 13);
            createNew = Bool(v[0]); outputFilename = v[1]; actionColumn = v[2]; addText = v[3]; deleteText = v[4]; updateText = v[5]; noneText = v[6];
            onlyChanged = Bool(v[7]);
            int choice;
            exportFieldsChoice = int.TryParse(v[8], out choice) ? choice : -1;
            exportEmpty = Bool(v[9]);
            int codePage;
            outputEncoding = int.TryParse(v[10], out codePage) ? System.Text.Encoding.GetEncoding(codePage) : System.Text.Encoding.Default;
            escapeLiteralToken = Bool(v[11]); escapeEmbeddedSeparator = Bool(v[12]);
        }

        public void SetTextOptions(bool createNew, string outputFilename, string actionColumn, string addText, string deleteText,
            string updateText, string noneText, bool onlyChanged, int exportFieldsChoice, bool exportEmpty,
            System.Text.Encoding outputEncoding, bool escapeLiteralToken, bool escapeEmbeddedSeparator)
        {
            Write("Text.", createNew, outputFilename, actionColumn, addText, deleteText, updateText, noneText, onlyChanged, exportFieldsChoice,
                exportEmpty, outputEncoding == null ? "" : outputEncoding.CodePage.ToString(), escapeLiteralToken, escapeEmbeddedSeparator);
        }

        /// <summary>Service Desk: the relation to unrelate with its properties and columns.</summary>
        public void GetSDOptions(out string relationName, out string leftProperty, out string rightProperty, out string sourceTable,
            out string leftColumn, out string rightColumn, out string annotationColumn)
        {
            string[] v = Read("SD.", 7);
            relationName = v[0]; leftProperty = v[1]; rightProperty = v[2]; sourceTable = v[3]; leftColumn = v[4]; rightColumn = v[5]; annotationColumn = v[6];
        }

        public void SetSDOptions(string relationName, string leftProperty, string rightProperty, string sourceTable,
            string leftColumn, string rightColumn, string annotationColumn)
        {
            Write("SD.", relationName, leftProperty, rightProperty, sourceTable, leftColumn, rightColumn, annotationColumn);
        }

        /// <summary>Service Desk: dates are corrected to UTC.</summary>
        public void GetSDOptions(out bool utcCorrection)
        {
            utcCorrection = Bool(Read("SDUtc.", 1)[0]);
        }

        public void SetSDOptions(bool utcCorrection)
        {
            Write("SDUtc.", utcCorrection);
        }

        /// <summary>TOPdesk: the source of the links to delete and how they are found (unid or two fields).</summary>
        public void GetTDOptions(out string source, out bool useUnid, out string field1, out string field2)
        {
            string[] v = Read("TD.", 4);
            source = v[0]; useUnid = Bool(v[1]); field1 = v[2]; field2 = v[3];
        }

        public void SetTDOptions(string source, bool useUnid, string field1, string field2)
        {
            Write("TD.", source, useUnid, field1, field2);
        }

        /// <summary>uCMDB: the delete-link and create-link definitions.</summary>
        public void GetUCMDBOptions(out string v0, out string v1, out string v2, out string v3, out string v4, out string v5, out string v6,
            out string v7, out string v8)
        {
            string[] v = Read("UCMDB.", 9);
            v0 = v[0]; v1 = v[1]; v2 = v[2]; v3 = v[3]; v4 = v[4]; v5 = v[5]; v6 = v[6]; v7 = v[7]; v8 = v[8];
        }

        public void SetUCMDBOptions(string v0, string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8)
        {
            Write("UCMDB.", v0, v1, v2, v3, v4, v5, v6, v7, v8);
        }

        /// <summary>Asset Manager: the unrelate task and link, then the relate task and link.</summary>
        public void GetAssetManagerRelationOptions(out string v0, out string v1, out string v2, out string v3, out string v4, out string v5,
            out string v6, out string v7)
        {
            string[] v = Read("AM.", 8);
            v0 = v[0]; v1 = v[1]; v2 = v[2]; v3 = v[3]; v4 = v[4]; v5 = v[5]; v6 = v[6]; v7 = v[7];
        }

        public void SetAssetManagerRelationOptions(string v0, string v1, string v2, string v3, string v4, string v5, string v6, string v7)
        {
            Write("AM.", v0, v1, v2, v3, v4, v5, v6, v7);
        }

        /// <summary>Syllabus Plus: the relation options (a flag, the unrelate task and link, the relate task and link).</summary>
        public void GetSyllabusRelationOptions(out bool flag, out string v0, out string v1, out string v2, out string v3, out string v4,
            out string v5, out string v6, out string v7, out string v8, out string v9)
        {
            string[] v = Read("SP.", 11);
            flag = Bool(v[0]); v0 = v[1]; v1 = v[2]; v2 = v[3]; v3 = v[4]; v4 = v[5]; v5 = v[6]; v6 = v[7]; v7 = v[8]; v8 = v[9]; v9 = v[10];
        }

        public void SetSyllabusRelationOptions(bool flag, string v0, string v1, string v2, string v3, string v4, string v5, string v6,
            string v7, string v8, string v9)
        {
            Write("SP.", flag, v0, v1, v2, v3, v4, v5, v6, v7, v8, v9);
        }
    }
}

namespace ICM.EntityClasses
{
    public partial class SourceEntity
    {
        /// <summary>The catalogue source this diagram source stands for (set when the diagram is loaded).</summary>
        [System.ComponentModel.Browsable(false)]
        public ICM.Datasource.DSSource DSSource { get; set; }

        /// <summary>The alias (else the name) without the import-table prefix ({Prefix}IMPORTED_): the table's own name.</summary>
        public string AliasStripped
        {
            get
            {
                string prefix = Prefix.Value + "IMPORTED_";
                string name = string.IsNullOrEmpty(Alias) ? Name ?? "" : Alias;
                return name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? name.Substring(prefix.Length) : name;
            }
        }

        /// <summary>AliasStripped after the owner ("owner.table"), as the canvas shows it.</summary>
        public string AliasStrippedWithOwner
        {
            get { return string.IsNullOrEmpty(Owner) ? AliasStripped : Owner + "." + AliasStripped; }
        }

        /// <summary>Raised when the user asks for the custom source manager of this source.</summary>
        public event EventHandler SelectManager;

        public void OnSelectManager()
        {
            if (SelectManager != null) SelectManager(this, EventArgs.Empty);
        }
    }

    public partial class CustomSourceEntity
    {
        int? _sysIDSet;

        /// <summary>The value a custom source list keys on: the RowID, or the value set for an entry that is no row
        /// (-2 "none", -1 "Custom Source Manager...").</summary>
        public int _sysID
        {
            get { return _sysIDSet ?? RowID; }
            set { _sysIDSet = value; }
        }
    }

    public partial class SourceItemEntity
    {
        /// <summary>The catalogue field of the item (set when the diagram is loaded).</summary>
        [System.ComponentModel.Browsable(false)]
        public ICM.Datasource.DSField Field { get; set; }
    }

    public partial class DiagramEntity
    {
        /// <summary>The data source object of the diagram's task.</summary>
        [System.ComponentModel.Browsable(false)]
        public ICM.Datasource.DatasourceBase DSB
        {
            get { return Task == null || Task.DataSource == null ? null : Task.DataSource.GetDatasource(); }
        }
    }
}

namespace ICM.EntityClasses
{
    public partial class SourceSourceEntity
    {
        /// <summary>The relation's kind as the relation dialog lists it: 0 parent to child 1:n, 1 one to one, 2 child to parent 1:n.</summary>
        public int RelationTypeAsIndex
        {
            get { return RelationType; }
            set { RelationType = value; }
        }
    }

    public partial class MappingLinkEntity
    {
        /// <summary>How the values of a link are compared when an ordered consolidation sorts by it.</summary>
        public enum ConsolidationOrderDataType { String, Number, DateTime }
    }
}

namespace ICM
{
    /// <summary>The comparison operators of the field pairs of a relation (SourceRelationEntity.Operator).</summary>
    public static class OperatorNaming
    {
        static readonly string[] Operators = { "=", "<>", "<", "<=", ">", ">=" };

        /// <summary>The SQL text of an operator code.</summary>
        public static string GetOperator(int code)
        {
            return code >= 0 && code < Operators.Length ? Operators[code] : Operators[0];
        }

        /// <summary>The operators as items with Name (the shown text) and Operator (the code).</summary>
        public static ArrayList GetOperatorTuples()
        {
            ArrayList list = new ArrayList();
            for (int i = 0; i < Operators.Length; i++)
                list.Add(new OperatorTuple { Name = Operators[i], Operator = i });
            return list;
        }

        public class OperatorTuple
        {
            public string Name { get; set; }
            public int Operator { get; set; }
        }
    }
}

// The ICM core (project code missing from the parts): data sources of ICM (the import database and SQL Server sources).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using ICM.EntityClasses;

namespace ICM.Datasource
{
    /// <summary>The kinds of data sources (DataSourceEntity.DataSourceType).</summary>
    public enum EnumDataSourceType
    {
        ICM_DATA = 1,
        SQLSERVER = 2,
        ORACLE = 3,
        ORACLE_OPTIMIZED = 4
    }
}

namespace ICM
{
    /// <summary>The data source kinds the designer tests for (DataSourceEntity.DataSourceType values).</summary>
    public static class DataSourceType
    {
        /// <summary>A task reading the tables other tasks of its solution imported (the ICM data source).</summary>
        public const int Task = (int)ICM.Datasource.EnumDataSourceType.ICM_DATA;
        /// <summary>HP Service Desk (no data source kind of it in this build: no data source has this value).</summary>
        public const int ServiceDesk = 5;
    }
}

namespace ICM.Datasource
{

    /// <summary>The options of a data source: a connection string of Name=Value pairs.</summary>
    public class ConnectionStringHelper : DbConnectionStringBuilder
    {
        public ConnectionStringHelper() { }

        public ConnectionStringHelper(string connectionString)
        {
            ConnectionString = connectionString ?? "";
        }

        public bool Contains(string key)
        {
            return ContainsKey(key);
        }

        /// <summary>The option of a key given as an object (the dialogs key options by their controls' Tag).</summary>
        public object this[object key]
        {
            get { return base[key.ToString()]; }
            set { base[key.ToString()] = value; }
        }

        public bool Remove(object key)
        {
            return base.Remove(key.ToString());
        }

        public ConnectionStringHelper Clone()
        {
            return new ConnectionStringHelper(ConnectionString);
        }
    }

    /// <summary>Names a data source class: its type id (DataSourceEntity.DataSourceType), name and description.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class DSCatalogInfoAttribute : Attribute
    {
        public DSCatalogInfoAttribute(int datasourceTypeID, string typeName, string fiendlyName)
        {
            DatasourceTypeID = datasourceTypeID;
            TypeName = typeName;
            FiendlyName = fiendlyName;
        }

        public int DatasourceTypeID { get; private set; }
        public string TypeName { get; private set; }
        public string FiendlyName { get; private set; }
        Type datasourceType;
        /// <summary>The class carrying the attribute (found by the type id when the attribute was read off the class directly).</summary>
        public Type DatasourceType
        {
            get { return datasourceType ?? DatasourceBase.InfoOf(DatasourceTypeID).DatasourceType; }
            internal set { datasourceType = value; }
        }

        public override string ToString()
        {
            return FiendlyName;
        }
    }

    public class DSOwner
    {
        public DSOwner(string name) { Name = name; }
        public string Name { get; set; }
        public override string ToString() { return Name; }
    }

    public class DSField
    {
        public DSField(string name, string dataType, int length)
        {
            Name = name;
            DataType = dataType;
            Length = length;
        }

        public string Name { get; set; }
        public string DataType { get; set; }
        public int Length { get; set; }
        public override string ToString() { return Name; }
    }

    /// <summary>The fields of a source.</summary>
    public class Fields : List<DSField>
    {
        /// <summary>The field of this name (compared without regard to case), or null.</summary>
        public DSField FindField(string name)
        {
            return this.FirstOrDefault(f => string.Compare(f.Name, name, true) == 0);
        }

        /// <summary>The hierarchical field with this full path, searched through the child fields too, or null.</summary>
        public HierarchicalField FindFullPathField(string fullPath)
        {
            return Find(this, fullPath);
        }

        static HierarchicalField Find(IEnumerable<DSField> fields, string fullPath)
        {
            foreach (DSField f in fields)
            {
                HierarchicalField h = f as HierarchicalField;
                if (h == null) continue;
                if (string.Compare(h.FullPath, fullPath, true) == 0) return h;
                HierarchicalField found = Find(h.ChildFields, fullPath);
                if (found != null) return found;
            }
            return null;
        }
    }

    /// <summary>A field of a hierarchical source (XML, Service Manager ...): its path and child fields.</summary>
    public class HierarchicalField : DSField
    {
        public HierarchicalField(string name, string fullPath, string dataType) : base(name, dataType, 0)
        {
            FullPath = fullPath;
            ChildFields = new List<DSField>();
        }

        public string FullPath { get; set; }
        public string FieldType { get; set; }
        public List<DSField> ChildFields { get; private set; }
    }

    public class XmlField : HierarchicalField
    {
        public XmlField(string name, string fullPath, string dataType) : base(name, fullPath, dataType) { }
    }

    /// <summary>The kinds of Service Manager fields.</summary>
    public enum RcfmType
    {
        String,
        StringArray,
        Number,
        Date,
        Boolean,
        Chapter,
        Object
    }

    /// <summary>A field of a Service Manager source.</summary>
    public class SmField : HierarchicalField
    {
        public SmField(string name, string fullPath, RcfmType type) : base(name, fullPath, type.ToString())
        {
            Type = type;
            PhysicalField = this;
        }

        public RcfmType Type { get; set; }
        public string TypeName { get { return Type.ToString(); } }
        public bool IsStringArray { get { return Type == RcfmType.StringArray; } }
        /// <summary>The field that holds the value (this field, unless it stands for another).</summary>
        public SmField PhysicalField { get; set; }
        public bool RcFormat { get; set; }
    }

    /// <summary>A table or view of a data source with its fields.</summary>
    public class DSSource
    {
        public DSSource(string owner, string name, string group)
        {
            Owner = owner;
            Name = name;
            Group = group;
            Fields = new Fields();
        }

        public string Owner { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
        public Fields Fields { get; private set; }
        /// <summary>The catalogue the source comes from.</summary>
        public DSCatalog Catalog { get; set; }

        public DSField FindField(string name)
        {
            return Fields.FindField(name);
        }

        public override string ToString() { return string.IsNullOrEmpty(Owner) ? Name : Owner + "." + Name; }
    }

    /// <summary>A list of sources.</summary>
    public class Sources : List<DSSource>
    {
        /// <summary>The source of this name (and owner, when given), compared without regard to case.</summary>
        public DSSource FindSource(string name, string owner)
        {
            return this.FirstOrDefault(s => string.Compare(s.Name, name, true) == 0 && (owner == null || string.Compare(s.Owner, owner, true) == 0));
        }

        public new void Sort()
        {
            Sort((a, b) => string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>A hierarchical source: its fields hang below the root field.</summary>
    public class HierarchicalSource : DSSource
    {
        public HierarchicalSource(string owner, string name, HierarchicalField root) : base(owner, name, "Hierarchical")
        {
            RootField = root;
            Fields.Add(root);
        }

        public HierarchicalField RootField { get; private set; }
    }

    public class SmSource : HierarchicalSource
    {
        public SmSource(string owner, string name, SmField root) : base(owner, name, root) { }
    }

    /// <summary>The catalogue of a data source: its sources by group.</summary>
    public class DSCatalog
    {
        readonly DatasourceBase _ds;

        public DSCatalog(DatasourceBase ds) { _ds = ds; }

        public DatasourceBase Datasource { get { return _ds; } }

        public Sources GetSources(string group)
        {
            return _ds.GetSources(group, null);
        }

        public Sources GetAllSources()
        {
            Sources all = new Sources();
            foreach (string g in _ds.SourceGroups)
                all.AddRange(_ds.GetSources(g, null));
            return all;
        }
    }

    /// <summary>The event ids of the import log.</summary>
    public static class EventID
    {
        public const int Import = 100;
        public const int ImportEnd = 101;
        public const int ImportCustomEnd = 102;
        public const int ImportError = 110;
        public const int ImportErrorDetails = 111;
        public const int ImportErrorStackTrace = 112;
        public const int ImportInnerError = 113;
        public const int ImportInnerErrorDetails = 114;
        public const int ImportInnerErrorStackTrace = 115;
    }

    /// <summary>A data source of ICM: its options (connection string) and the catalogue it offers.</summary>
    public abstract class DatasourceBase
    {
        ConnectionStringHelper _options = new ConnectionStringHelper();

        /// <summary>The repository row of this data source (null for one made in code).</summary>
        public DataSourceEntity Entity { get; set; }

        public ConnectionStringHelper Options
        {
            get { return _options; }
        }

        public string OptionsString
        {
            get { return _options.ConnectionString; }
            set { _options.ConnectionString = value ?? ""; }
        }

        public void SetConnectionOption(string key, string value)
        {
            _options[key] = value;
        }

        public string GetConnectionOption(string key)
        {
            object v;
            return _options.TryGetValue(key, out v) && v != null ? v.ToString() : null;
        }

        public virtual string GetPassword()
        {
            return GetConnectionOption("Password");
        }

        public DSCatalogInfoAttribute GetInfo
        {
            get { return Info(GetType()); }
        }

        static DSCatalogInfoAttribute Info(Type t)
        {
            DSCatalogInfoAttribute a = (DSCatalogInfoAttribute)t.GetCustomAttributes(typeof(DSCatalogInfoAttribute), false).FirstOrDefault();
            if (a != null) a.DatasourceType = t;
            return a;
        }

        /// <summary>The data source classes (those carrying DSCatalogInfo).</summary>
        public static Type[] GetDatasourceTypes
        {
            get { return typeof(DatasourceBase).Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(DatasourceBase).IsAssignableFrom(t) && Info(t) != null).ToArray(); }
        }

        /// <summary>The catalogue info of a data source type id, or null when this build has no class for it.</summary>
        public static DSCatalogInfoAttribute InfoOf(int datasourceTypeID)
        {
            foreach (Type t in GetDatasourceTypes)
                if (Info(t).DatasourceTypeID == datasourceTypeID) return Info(t);
            return null;
        }

        /// <summary>The data source object of a repository row, chosen by its DataSourceType (null for a type this build lacks).</summary>
        public static DatasourceBase Create(DataSourceEntity entity)
        {
            foreach (Type t in GetDatasourceTypes)
            {
                if (Info(t).DatasourceTypeID != entity.DataSourceType) continue;
                DatasourceBase ds = (DatasourceBase)Activator.CreateInstance(t);
                ds.Entity = entity;
                ds.SequenceChangeNumber = entity.SequenceChangeNumber;
                ds.OptionsString = entity.ConnectionString;
                return ds;
            }
            return null;
        }

        public DSCatalog Catalog
        {
            get { return new DSCatalog(this); }
        }

        /// <summary>The groups the sources fall in (e.g. tables and views).</summary>
        public abstract string[] SourceGroups { get; }

        public abstract DSOwner[] GetOwners();

        /// <summary>The sources of a group; owner null gives those of every owner.</summary>
        public abstract Sources GetSources(string group, string owner);

        /// <summary>The source of this name with its fields, or null.</summary>
        public abstract DSSource FindDSSource(string name, string owner);

        public DSSource FindDSSource(string name)
        {
            return FindDSSource(name, null);
        }

        /// <summary>
        /// Fills allowedOwners with the owners of the data source that hold a source of the diagram source's name; true
        /// when the source's own owner is not one of them (so it must be changed to one of those).
        /// </summary>
        public static bool FixOwner(SourceEntity source, DatasourceBase ds, IList allowedOwners)
        {
            bool found = false;
            foreach (string group in ds.SourceGroups)
                foreach (DSSource s in ds.GetSources(group, null))
                {
                    if (string.Compare(s.Name, source.Name, true) != 0) continue;
                    if (string.Compare(s.Owner ?? "", source.Owner ?? "", true) == 0) found = true;
                    if (!allowedOwners.Contains(s.Owner)) allowedOwners.Add(s.Owner);
                }
            return !found && allowedOwners.Count > 0;
        }

        /// <summary>The SequenceChangeNumber of the data source row this object was made from (a cached object is made
        /// again when the row's number is higher).</summary>
        public int SequenceChangeNumber { get; set; }

        /// <summary>Writes an entry of the import log (trace output of the program).</summary>
        public static void WriteLog(int eventID, string message, string user, string source)
        {
            Trace.WriteLine(string.Format("{0:s} [{1}] {2}: {3}", DateTime.Now, eventID, source, message));
        }
    }

    /// <summary>A data source reached through OLE DB: the options form its OLE DB connection string.</summary>
    public abstract class OLEDBDataSource : DatasourceBase
    {
        /// <summary>The option keys that are ICM's own and no part of the provider's connection string.</summary>
        internal static readonly string[] OwnKeys = { "Direct", "EnableNoLock", "AD Domain", "AD User ID", "AD Password" };

        protected abstract string Provider { get; }

        public string OLEDBConnectionString
        {
            get
            {
                ConnectionStringHelper cs = Options.Clone();
                foreach (string k in OwnKeys) cs.Remove(k);
                cs.Remove("Provider");
                return "Provider=" + Provider + ";" + cs.ConnectionString;
            }
        }
    }

    /// <summary>A Microsoft SQL Server database.</summary>
    [DSCatalogInfo((int)EnumDataSourceType.SQLSERVER, "SQLServer", "Microsoft SQL Server")]
    public class SQLServerDatasource : OLEDBDataSource
    {
        protected override string Provider { get { return "SQLOLEDB"; } }

        public string SqlClientConnectionString
        {
            get { return DataSourceEntity.SqlClientImportConnectionString(OLEDBConnectionString); }
        }

        public override string[] SourceGroups
        {
            get { return new[] { "Tables", "Views" }; }
        }

        DataTable Query(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection cn = new SqlConnection(SqlClientConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddRange(parameters);
                DataTable dt = new DataTable();
                cn.Open();
                using (SqlDataReader r = cmd.ExecuteReader()) dt.Load(r);
                return dt;
            }
        }

        public override DSOwner[] GetOwners()
        {
            return Query("SELECT DISTINCT TABLE_SCHEMA FROM INFORMATION_SCHEMA.TABLES ORDER BY TABLE_SCHEMA").Rows.Cast<DataRow>()
                .Select(r => new DSOwner(r[0].ToString())).ToArray();
        }

        public override Sources GetSources(string group, string owner)
        {
            string type = group == "Views" ? "VIEW" : "BASE TABLE";
            Sources sources = new Sources();
            foreach (DataRow r in Query("SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = @type ORDER BY TABLE_NAME",
                new SqlParameter("@type", type)).Rows)
                if (owner == null || string.Compare(owner, r[0].ToString(), true) == 0)
                    sources.Add(new DSSource(r[0].ToString(), r[1].ToString(), group) { Catalog = Catalog });
            return sources;
        }

        public override DSSource FindDSSource(string name, string owner)
        {
            DataTable dt = Query("SELECT TABLE_SCHEMA, COLUMN_NAME, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @name ORDER BY ORDINAL_POSITION",
                new SqlParameter("@name", name));
            DSSource source = null;
            foreach (DataRow r in dt.Rows)
            {
                if (owner != null && string.Compare(owner, r[0].ToString(), true) != 0) continue;
                if (source == null) source = new DSSource(r[0].ToString(), name, "Tables") { Catalog = Catalog };
                if (string.Compare(source.Owner, r[0].ToString(), true) != 0) continue;
                source.Fields.Add(new DSField(r[1].ToString(), r[2].ToString(), r[3] == DBNull.Value ? 0 : Convert.ToInt32(r[3])));
            }
            return source;
        }

        /// <summary>The SQL Servers known to this machine: the servers named by the data sources of the repository.</summary>
        public static ArrayList GetServers()
        {
            ArrayList servers = new ArrayList();
            foreach (DataSourceEntity ds in DataSourceEntity.DataSources)
            {
                ConnectionStringHelper cs = new ConnectionStringHelper(ds.ConnectionString);
                object server;
                if (cs.TryGetValue("Data Source", out server) && server != null && !servers.Contains(server.ToString()))
                    servers.Add(server.ToString());
            }
            return servers;
        }

        /// <summary>The databases of a server, signed in with the user and password or (integrated) the Windows account.</summary>
        public static ArrayList GetDatabases(string server, string user, string password, bool integratedSecurity, bool encrypt, bool trustServerCertificate)
        {
            SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder { DataSource = server, InitialCatalog = "master", IntegratedSecurity = integratedSecurity };
            if (!integratedSecurity)
            {
                cs.UserID = user ?? "";
                cs.Password = password ?? "";
            }
            if (encrypt) cs.Encrypt = true;
            if (trustServerCertificate) cs.TrustServerCertificate = true;
            return GetDatabases(cs.ConnectionString);
        }

        /// <summary>The databases of the server the connection string names.</summary>
        public static ArrayList GetDatabases(string sqlClientConnectionString)
        {
            ArrayList list = new ArrayList();
            using (SqlConnection cn = new SqlConnection(sqlClientConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT name FROM sysdatabases ORDER BY name", cn))
            {
                cn.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                    while (r.Read()) list.Add(r.GetString(0));
            }
            return list;
        }
    }

    /// <summary>The import database of ICM ("ICM_Data"): a SQL Server database holding the imported tables.</summary>
    [DSCatalogInfo((int)EnumDataSourceType.ICM_DATA, "ICM_DATA", "ICM data (import database)")]
    public class ICMDataDatasource : SQLServerDatasource
    {
    }
}

namespace ICM.Datasource
{
    /// <summary>Syllabus Plus (the timetabling application) as a data source.</summary>
    public static class SyllabusPlus
    {
        /// <summary>
        /// Starts the application's registered ActiveX objects ahead of the first request. This build has no Syllabus Plus
        /// data source kind (no connector in the parts), so there is nothing to start.
        /// </summary>
        public static void PreStartRegisteredActiveXObjects()
        {
        }
    }
}

namespace ICM.Datasource
{
    /// <summary>A source of a Syllabus Plus data source (this build has no Syllabus Plus data source kind that makes one).</summary>
    public class SyllabusPlusSource : DSSource
    {
        public SyllabusPlusSource(string owner, string name, string group) : base(owner, name, group) { }
    }

    /// <summary>
    /// A mail box as a data source, which keeps a session to its server open until Disconnect. This build has no e-mail
    /// data source kind (no mail connector in the parts), so no data source object is one.
    /// </summary>
    public abstract class EmailDatasource : DatasourceBase
    {
        public abstract void Disconnect();
    }
}

namespace ICM.Datasource.Connector
{
    /// <summary>
    /// A target written through a connector plug-in: it has no catalogue for the designer to read. This build has no
    /// connector kinds, so no data source object is one.
    /// </summary>
    public abstract class CustomTargetConnector : DatasourceBase
    {
    }
}

namespace ICM.Datasource
{
    /// <summary>A linked server of the import database's SQL Server: its OLE DB provider.</summary>
    public class LinkedServerItem
    {
        public LinkedServerItem(string name, string provider)
        {
            Name = name;
            Provider = provider;
        }

        public string Name { get; private set; }
        public string Provider { get; private set; }
        public override string ToString() { return Name; }
    }

    /// <summary>The linked servers defined on the SQL Server of the import database.</summary>
    public static class LinkedServer
    {
        /// <summary>Name → LinkedServerItem, read from the server at each call.</summary>
        public static Hashtable LinkedServerList
        {
            get
            {
                Hashtable list = new Hashtable(StringComparer.OrdinalIgnoreCase);
                using (SqlConnection cn = DataSourceEntity.SqlClientImportConnection)
                    foreach (DataRow r in ICM.Processing.Job.ExecuteDirectDT(cn, "SELECT name, provider FROM sys.servers WHERE is_linked = 1").Rows)
                        list[r[0].ToString()] = new LinkedServerItem(r[0].ToString(), r[1].ToString());
                return list;
            }
        }
    }

    /// <summary>
    /// An HP Service Desk data source (its catalogue and relations come from the Service Desk web API through a Java
    /// helper). This build has no Service Desk data source kind, so no data source object is one.
    /// </summary>
    public abstract class SDDataSource : DatasourceBase
    {
    }

    /// <summary>An HP uCMDB data source. This build has no uCMDB data source kind, so no data source object is one.</summary>
    public abstract class UCMDBDataSource : DatasourceBase
    {
    }

    /// <summary>A relation type of Service Desk: its name, the entities it joins and whether it carries an annotation.</summary>
    public class SDRelationType
    {
        public SDRelationType(string name, string leftEntity, string rightEntity, bool hasGeometry, string annotation)
        {
            Name = name;
            LeftEntity = leftEntity;
            RightEntity = rightEntity;
            HasGeometry = hasGeometry;
            Annotation = annotation;
        }

        public string Name { get; private set; }
        public string LeftEntity { get; private set; }
        public string RightEntity { get; private set; }
        public bool HasGeometry { get; private set; }
        public string Annotation { get; private set; }
        public bool HasAnnotation { get { return !string.IsNullOrEmpty(Annotation) && Annotation != "null"; } }
        public override string ToString() { return Name; }
    }
}

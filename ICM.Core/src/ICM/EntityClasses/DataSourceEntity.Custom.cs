// The ICM core (project code missing from the parts): business members of the generated DataSourceEntity.
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using ICM.CollectionClasses;
using ICM.Datasource;

namespace ICM.EntityClasses
{
    public partial class DataSourceEntity : IComparable
    {
        public int CompareTo(object obj)
        {
            DataSourceEntity other = obj as DataSourceEntity;
            return other == null ? 1 : string.Compare(Name, other.Name, StringComparison.CurrentCultureIgnoreCase);
        }

        static DataSourceCollection _dataSources;

        /// <summary>All data sources of the repository, read once and kept until ClearDataSources.</summary>
        public static DataSourceCollection DataSources
        {
            get
            {
                if (_dataSources == null)
                {
                    DataSourceCollection col = new DataSourceCollection();
                    col.GetMulti(null);
                    _dataSources = col;
                }
                return _dataSources;
            }
        }

        public static void ClearDataSources()
        {
            _dataSources = null;
        }

        /// <summary>The import database ("ICM_Data"): the data source of type ICM_DATA.</summary>
        public static DataSourceEntity ICM_Data
        {
            get
            {
                foreach (DataSourceEntity ds in DataSources)
                    if (ds.DataSourceType == (int)EnumDataSourceType.ICM_DATA)
                        return ds;
                throw new ApplicationException("The repository has no ICM_Data data source");
            }
        }

        /// <summary>The data source object (catalogue, options) of this row.</summary>
        public DatasourceBase GetDatasource()
        {
            return DatasourceBase.Create(this);
        }

        /// <summary>Marks the row as being edited: its SequenceChangeNumber goes up, so data source objects cached from
        /// it (ServiceDesk/uCMDB views) are made again once it is saved.</summary>
        public void SetDataChecked()
        {
            SequenceChangeNumber++;
        }

        public string TypeName
        {
            get { DSCatalogInfoAttribute i = DatasourceBase.InfoOf(DataSourceType); return i == null ? "" : i.TypeName; }
        }

        public string TypeDescription
        {
            get { DSCatalogInfoAttribute i = DatasourceBase.InfoOf(DataSourceType); return i == null ? "Unknown type " + DataSourceType : i.FiendlyName; }
        }

        /// <summary>Tells the designer host that this data source changed (Procedures.CheckCurrentPluginEvent).</summary>
        public void Changed()
        {
            if (Procedures.CheckCurrentPluginEvent != null)
                Procedures.CheckCurrentPluginEvent(this);
        }

        /// <summary>The OLE DB connection string of the import database.</summary>
        public static string ImportConnectionString()
        {
            return ((OLEDBDataSource)ICM_Data.GetDatasource()).OLEDBConnectionString;
        }

        /// <summary>An OLE DB connection (closed) to the import database; the repository holds one import database.</summary>
        public static OleDbConnection ImportConnection(int contextID)
        {
            return new OleDbConnection(ImportConnectionString());
        }

        public static OleDbConnection ImportConnection()
        {
            return ImportConnection(-1);
        }

        /// <summary>An OLE DB connection string turned into a SqlClient one (null: the import database's).</summary>
        public static string SqlClientImportConnectionString(string oledbConnectionString)
        {
            ConnectionStringHelper cs = new ConnectionStringHelper(oledbConnectionString ?? ImportConnectionString());
            cs.Remove("Provider");
            foreach (string k in OLEDBDataSource.OwnKeys) cs.Remove(k);
            return cs.ConnectionString;
        }

        public static string SqlClientImportConnectionString()
        {
            return SqlClientImportConnectionString(null);
        }

        /// <summary>A SqlClient connection (closed) to the import database.</summary>
        public static SqlConnection SqlClientImportConnection
        {
            get { return new SqlConnection(SqlClientImportConnectionString(null)); }
        }

        /// <summary>The parts of a SQL Server data source's options.</summary>
        public static void ImportConnectionStringOptions(out string server, out string schema, out string userName, out string password,
            out bool adUsed, out bool integratedSecurity, string connectionString)
        {
            ConnectionStringHelper cs = new ConnectionStringHelper(connectionString);
            Func<string, string> get = k => { object v; return cs.TryGetValue(k, out v) && v != null ? v.ToString() : null; };
            server = get("Data Source");
            schema = get("Initial Catalog");
            adUsed = get("AD Domain") != null;
            userName = adUsed ? get("AD User ID") : get("User ID");
            password = adUsed ? get("AD Password") : get("Password");
            integratedSecurity = get("Integrated Security") != null && get("Integrated Security").ToUpper() != "FALSE";
        }

        public override string ToString()
        {
            return Name;
        }
    }
}

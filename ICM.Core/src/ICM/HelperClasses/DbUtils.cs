// The ICM core (project code missing from the parts): generated-layer helpers of the repository data layer.
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

namespace ICM.HelperClasses
{
    /// <summary>
    /// Connections to the ICM repository. The connection string is the appSettings key "Main.ConnectionString"
    /// unless a program sets ActualConnectionString.
    /// </summary>
    public static class DbUtils
    {
        static string _connectionString;

        public static string ActualConnectionString
        {
            get
            {
                if (_connectionString == null)
                    _connectionString = ConfigurationManager.AppSettings["Main.ConnectionString"];
                return _connectionString;
            }
            set { _connectionString = value; }
        }

        /// <summary>A new, closed connection to the repository.</summary>
        public static SqlConnection CreateConnection()
        {
            return new SqlConnection(ActualConnectionString);
        }

        /// <summary>Drops the cached lists of solutions and data sources so they are read again.</summary>
        public static void ClearAllInstances()
        {
            ICM.EntityClasses.SolutionEntity.ClearSolutions();
            ICM.EntityClasses.DataSourceEntity.ClearDataSources();
        }

        /// <summary>The repository schema (SQL Server DDL, batches separated by GO lines) shipped with the code.</summary>
        public static string RepositorySchema()
        {
            using (Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("ICM.Schema.ICMRepository.sql"))
            using (StreamReader r = new StreamReader(s))
                return r.ReadToEnd();
        }

        /// <summary>Creates the repository tables in the catalogue of the connection string.</summary>
        public static void CreateRepository()
        {
            RunScript(RepositorySchema());
        }

        /// <summary>Runs a T-SQL script (batches separated by GO lines) on the repository.</summary>
        public static void RunScript(string script)
        {
            using (SqlConnection cn = CreateConnection())
            {
                cn.Open();
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline))
                {
                    if (batch.Trim().Length == 0) continue;
                    using (SqlCommand cmd = new SqlCommand(batch, cn))
                        cmd.ExecuteNonQuery();
                }
            }
        }
    }

    /// <summary>Converts a field value read from the database to the property type.</summary>
    public static class FieldValue
    {
        public static T Get<T>(object value)
        {
            if (value == null || value == DBNull.Value) return default(T);
            if (value is T) return (T)value;
            Type t = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (t.IsEnum) return (T)Enum.ToObject(t, value);
            if (t == typeof(Guid)) return (T)(object)(value is string ? new Guid((string)value) : (Guid)value);
            return (T)Convert.ChangeType(value, t);
        }
    }
}

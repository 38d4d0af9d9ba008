// The ICM core (project code missing from the parts): direct statements on the import database and other sources.
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace ICM.Processing
{
    /// <summary>Runs statements on a connection; a closed connection is opened for the statement and closed again.</summary>
    public static class Job
    {
        /// <summary>Seconds a statement may run (0: no limit).</summary>
        public static int CommandTimeout = 0;

        static IDbCommand Command(IDbConnection connection, string sql)
        {
            IDbCommand cmd = connection.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandTimeout = CommandTimeout;
            return cmd;
        }

        /// <summary>The rows the statement returns.</summary>
        public static DataTable ExecuteDirectDT(IDbConnection connection, string sql)
        {
            bool open = connection.State == ConnectionState.Open;
            try
            {
                if (!open) connection.Open();
                DataTable dt = new DataTable();
                using (IDbCommand cmd = Command(connection, sql))
                using (IDataReader r = cmd.ExecuteReader())
                {
                    // A batch may begin with statements that return no rows (DROP ..., SELECT ...).
                    while (r.FieldCount == 0 && r.NextResult()) { }
                    if (r.FieldCount > 0) dt.Load(r);
                }
                return dt;
            }
            finally
            {
                if (!open) connection.Close();
            }
        }

        /// <summary>Runs the statement; returns the number of rows it touched.</summary>
        public static int ExecuteDirectNQ(IDbConnection connection, string sql)
        {
            return ExecuteDirectNQ(connection, sql, false);
        }

        /// <summary>Runs the statement; with closeConnection the connection is closed afterwards even when it was open.</summary>
        public static int ExecuteDirectNQ(IDbConnection connection, string sql, bool closeConnection)
        {
            bool open = connection.State == ConnectionState.Open;
            try
            {
                if (!open) connection.Open();
                using (IDbCommand cmd = Command(connection, sql))
                    return cmd.ExecuteNonQuery();
            }
            finally
            {
                if (!open || closeConnection) connection.Close();
            }
        }

        /// <summary>A reader over the statement's rows; disposing the reader closes a connection opened here.</summary>
        public static IDataReader ExecuteReader(IDbConnection connection, string sql)
        {
            bool open = connection.State == ConnectionState.Open;
            if (!open) connection.Open();
            using (IDbCommand cmd = Command(connection, sql))
                return cmd.ExecuteReader(open ? CommandBehavior.Default : CommandBehavior.CloseConnection);
        }

        /// <summary>An empty table with the columns (and key) of the statement's result.</summary>
        public static DataTable ExecuteSchemaDT(IDbConnection connection, string sql)
        {
            DataTable dt = new DataTable();
            IDbDataAdapter adapter;
            if (connection is OleDbConnection)
                adapter = new OleDbDataAdapter(sql, (OleDbConnection)connection);
            else
                adapter = new SqlDataAdapter(sql, (SqlConnection)connection);
            adapter.SelectCommand.CommandTimeout = CommandTimeout;
            ((System.Data.Common.DbDataAdapter)adapter).FillSchema(dt, SchemaType.Source);
            return dt;
        }
    }
}

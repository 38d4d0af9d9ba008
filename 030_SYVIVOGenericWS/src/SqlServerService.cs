/*
 * Runs SQL Server commands for the data service, building most statements as text with FormatValue
 * turning .NET values into SQL literals. OpenQuery hands back a reader that owns its connection,
 * while ExecuteQuery and ExecuteScalar each open a connection and run one statement in a
 * transaction that is rolled back and rethrown on error. Around these sit helpers for a per-prefix
 * message log table, table discovery through extended properties, reading a row's TimeStamp and
 * SeqNr, and adding a TimeStamp column.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Xml;
using System.Globalization;

namespace SYVIVO.GenericWS
{

  public partial class SqlServerService : IDataService
  {
    string _connectionString;
    /// <summary>
    /// CommandTimeout in seconds, shared by every instance and read at each command.
    /// </summary>
    public static int Timeout = 1800;

    public SqlServerService(string connectionString)
    {
      _connectionString = connectionString;
    }

    /// <summary>
    /// Returns unquoted NULL for null and DateTime.MinValue, 1 or 0 for bool, and a single-quoted
    /// literal for everything else, doubling embedded quotes for strings, numbers, XML and the
    /// ToString fallback; e.g. 1.5 becomes '1.5' in any culture and it's becomes 'it''s'.
    /// </summary>
    internal static object FormatValue(object value)
    {
      if (value == null)
        return "NULL";

      if (value is DateTime)
      {
        DateTime d = (DateTime)value;

        if (d.Equals(DateTime.MinValue))
          return "NULL";

        return String.Format("'{0}'", d.ToString("yyyy.MM.dd HH:mm:ss.fff"));
      }
      else if (value is string)
      {
        return String.Format("'{0}'", value.ToString().Replace("'", "''"));
      }
      else if (value is double || value is float)
      {
        return String.Format("'{0}'", Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''"));
      }
      else if (value is Enum)
      {
        return String.Format("'{0}'", value.ToString());
      }
      else if (value is bool)
      {
        if ((bool)value)
          return "1";
        else
          return "0";
      }
      else if (value is Guid)
        return String.Format("'{0}'", value.ToString());
      else if (value is XmlNode)
        return String.Format("'{0}'", (((XmlNode)value).InnerText ?? "").Replace("'", "''"));
      else if (value is XmlNode[])
      {
        // The InnerText of all nodes is joined without a separator into one literal.
        StringBuilder result = new StringBuilder("'");
        foreach (XmlNode node in (XmlNode[])value)
          result.AppendFormat("{0}", (node.InnerText ?? "").Replace("'", "''"));
        result.Append("'");
        return result.ToString();
      }

      return String.Format("'{0}'", (value.ToString() ?? "").Replace("'", "''"));
    }

    void CreateLogTable(String prefix)
    {
      StringBuilder query = new StringBuilder();

      // The existence check makes creation repeatable, so AddLog can call this before every
      // insert.
      query.AppendFormat("IF OBJECT_ID(N'[{0}_MessageLog]', N'U') IS NULL \r\n", prefix);
      query.AppendFormat("CREATE TABLE [{0}_MessageLog] (RowID int identity(1,1), InputSourceID nvarchar(4000), Request nvarchar(max), Reply nvarchar(max))", prefix);
      ExecuteQuery(query.ToString());
    }

    public void AddLog(string prefix, object sourceID, string request, string reply)
    {
      CreateLogTable(prefix);

      StringBuilder query = new StringBuilder();

      // A null sourceID becomes an empty string, and a null request or reply is stored as "no
      // request" or "no response".
      query.AppendFormat("INSERT INTO [{0}_MessageLog] (InputSourceID, Request, Reply) VALUES ('{1}', '{2}', '{3}')",
        prefix, (sourceID ?? "").ToString().Replace("'", "''"), (request ?? "no request").Replace("'", "''"), (reply ?? "no response").Replace("'", "''"));
      ExecuteQuery(query.ToString());
    }

    List<String> GetCurrentTables(Context context)
    {
      // Lists the dbo tables that carry the extended property GenSYVIVO_<context ID>_<Direction>;
      // fn_listextendedproperty returns each table's name in the objname column.
      string query = String.Format("select *  FROM fn_listextendedproperty ('GenSYVIVO_{0}_{1}', 'schema', 'dbo', 'table', default, null, null)", context.ID, context.Direction.ToString());
      List<String> list = new List<String>();

      using (IDataReader reader = OpenQuery(query))
      {
        int ordOfTableName = reader.GetOrdinal("objname");
        while (reader.Read())
          list.Add(reader.GetString(ordOfTableName));
      }

      return list;
    }

    internal IDataReader OpenTable(string tableName, string extra = null)
    {
      string query = String.Format("SELECT * from [{0}]", tableName);
      // extra is appended after a space, e.g. "ORDER BY RowID" gives SELECT * from [T] ORDER BY
      // RowID.
      if (!String.IsNullOrEmpty(extra))
        query += " " + extra;
      return OpenQuery(query);
    }

    internal IDataReader OpenRelated(String tableName, String filterField, Object value)
    {
      string query = String.Format("SELECT * from [{0}] where [{1}] = {2}", tableName, filterField, FormatValue(value));
      return OpenQuery(query);
    }

    public IDataReader OpenQuery(String query)
    {
      SqlConnection conn = new SqlConnection(_connectionString);
      conn.Open();

      SqlCommand command = new SqlCommand(query, conn);
      command.CommandTimeout = SqlServerService.Timeout;

      // CloseConnection ties the connection to the reader, so the caller must dispose the reader
      // to release it.
      return command.ExecuteReader(CommandBehavior.CloseConnection);
    }

    internal void ExecuteQuery(String query)
    {
      using (SqlConnection conn = new SqlConnection(_connectionString))
      {
        conn.Open();

        // Each call runs in its own transaction; a failure rolls back and rethrows the original
        // exception.
        SqlTransaction transaction = conn.BeginTransaction();
        SqlCommand command = new SqlCommand(query, conn, transaction);
        command.CommandTimeout = SqlServerService.Timeout;

        try
        {
          command.ExecuteNonQuery();
          transaction.Commit();
        }
        catch
        {
          transaction.Rollback();
          throw;
        }

        conn.Close();
      }
    }

    private object ExecuteScalar(String query)
    {
      using (SqlConnection conn = new SqlConnection(_connectionString))
      {
        conn.Open();

        SqlTransaction transaction = conn.BeginTransaction();
        SqlCommand command = new SqlCommand(query, conn, transaction);
        command.CommandTimeout = SqlServerService.Timeout;

        try
        {
          // Returns the first column of the first row, or null when there is no row.
          object result = command.ExecuteScalar();
          transaction.Commit();
          return result;
        }
        catch
        {
          transaction.Rollback();
          throw;
        }
        finally
        {
          if ((conn.State & ConnectionState.Open) == ConnectionState.Open)
            conn.Close();
        }
      }
    }

    public WriteSignature GetSig(string rowID, string table)
    {
      WriteSignature result = new WriteSignature();
      result.RowID = rowID;

      using (SqlConnection conn = new SqlConnection(_connectionString))
      {
        conn.Open();

        SqlCommand command = new SqlCommand("SELECT TimeStamp, SeqNr FROM [" + table + "] WHERE RowID = @rowID", conn);
        command.CommandTimeout = SqlServerService.Timeout;
        // The row ID is passed as a parameter, with null sent as an empty string; the table name
        // is spliced into the text.
        command.Parameters.AddWithValue("@rowID", (object)rowID ?? "");

        using (IDataReader reader = command.ExecuteReader())
        {
          // When no row matches, TimeStamp and Sequence stay null.
          if (reader.Read())
          {
            if (!reader.IsDBNull(0))
              result.TimeStamp = reader.GetDateTime(0);
            result.Sequence = reader.GetInt32(1);
          }
        }
      }
      return result;
    }

    public void EnsureTimeStamp(string table)
    {
      // Any exception is discarded, so the call returns normally either way.
      try
      {
        // Dynamic SQL checks sysobjects and syscolumns for a TimeStamp column and, if it is
        // absent, adds it as a nullable datetime with a getdate() default constraint named
        // DF_<table>_TimeStamp; existing rows keep NULL, since the default fills only new rows.
        string temp = @"declare @tableName nvarchar(1000) declare @fieldName nvarchar(1000) select @tableName = '{0}', @fieldName = 'TimeStamp' Exec(' if(not exists (select 1 from sysobjects o join syscolumns c on o.id = c.id where o.name = ''' + @tableName + ''' and c.name = ''' + @fieldName + ''')) BEGIN ALTER TABLE [' + @tableName + '] ADD [' + @fieldName + '] datetime NULL  ALTER TABLE [' + @tableName + '] ADD CONSTRAINT [DF_' + @tableName + '_' + @fieldName + '] DEFAULT getdate() FOR [' + @fieldName + '] END');";
        ExecuteQuery(String.Format(temp, table));
      }
      catch (Exception) { }
    }
  }
}

#nullable enable
using System;
using System.Collections.Generic;
using System.Data;

namespace cytevio.interfaces {
    /// <summary>
    /// Interface for database operation on SQL systems
    /// </summary>
    public interface IDatabase {
        [Obsolete("This function exist temporarly, until db interface and implementations are complete", false)]
        IR<int> Execute(IData query);

        [Obsolete("This function exist temporarly, until db interface and implementations are complete", false)]
        IR<int> Execute(QueryBase query);

        [Obsolete("This function exist temporarly, until db interface and implementations are complete", false)]
        IR<int> Execute(string query);

        /// <summary>
        /// Runs a script split into batches by batchSep; null leaves the separator choice to the
        /// implementation.
        /// </summary>
        IR<int> ExecuteBatch(string query, string? batchSep = null);


        IR<T> SingleValue<T>(IData query);

        IR<T> SingleValue<T>(QueryBase query);

        IR<IData> SingleRow(IData query);

        IR<IData> SingleRow(QueryBase query);


        IR<IEnumerable<IData>> MultiRow(IData query);

        IR<IEnumerable<IData>> MultiRow(QueryBase query);


        /// <summary>
        /// opens a Datareader for the query and returns it
        /// </summary>
        /// <param name="query">query to perform</param>
        /// <returns>DataReader for performed query</returns>
        IR<IDataReader> OpenReader(IData query);

        IR<IDataReader> OpenReader(QueryBase query);

        /// <summary>
        /// Make sure that the database have the following table
        /// </summary>
        /// <param name="table">table name</param>
        /// <param name="fields">fields to have in the table</param>
        /// <param name="recreateTable">delete table and recreate. Warning delete all data!</param>
        /// <returns>true if success</returns>
        IR<bool> EnsureTable(string table, IEnumerable<FieldDef> fields, bool recreateTable = false);

        /// <summary>
        /// Writes all queries in the Transaction function will be handled in one atomic transaction.
        /// </summary>
        /// <param name="func">function that perform the read/write operations</param>
        /// <returns>If any queries fail in the lambda, the entire transaction will be rolled back, not operations will be performed and a failure will be returned. If all queries success, the total affected rows will be returned in success IR</returns>
        IR<int> Transaction(Func<IR<int>> func);

        /// <summary>
        /// Action form: the action has no result to return, so the count returned is the
        /// implementation's own.
        /// </summary>
        IR<int> Transaction(Action action);


        /// <summary>
        /// Prepares a statement once for reuse over many rows through Insert, Update or Delete;
        /// overloads differ only in how the key fields are given.
        /// </summary>
        IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, string? keyField = null);

        IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, List<string> keyFields);

        IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, FieldDef keyField);

        IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, List<FieldDef> keyFields);

        /// <summary>
        /// The context must be prepared with the matching statement type.
        /// </summary>
        IR<int> Insert(IStatementContext context, IData rowData);

        IR<int> Update(IStatementContext context, IData rowData);

        IR<int> Delete(IStatementContext context, IData rowData);

        /// <summary>
        /// keepInternalIDs and keepFlatFormat control whether internal ids stay in the result and
        /// whether rows are kept flat instead of nested.
        /// </summary>
        IR<IEnumerable<IData>> LoadMulti(string baseTable, string? where = null, bool keepInternalIDs = false, bool keepFlatFormat = false);

        IR<IData> LoadSingle(string baseTable, string? where = null, bool keepInternalIDs = false, bool keepFlatFormat = false);

        IR<IEnumerable<T>> LoadMulti<T>(string baseTable, string? where = null) where T : class, new();

        IR<T> LoadSingle<T>(string baseTable, string? where = null) where T : class, new();

        /// <summary>
        /// Sample of at most rowCount rows; maxPerc caps the share of the table sampled.
        /// </summary>
        IR<List<IData>> SampleData(string databaseName, string schemaName, string tableName, int rowCount = 1000, int maxPerc = 50);

        /// <summary>
        /// Get the Whole structure of the database
        /// </summary>
        /// <param name="databaseName"></param>
        /// <param name="schemaName"></param>
        /// <param name="tableName"></param>
        /// <returns></returns>
        IR<IData> GetStructure(string? databaseName = null, string? schemaName = null, string? tableName = null);

        /// <summary>
        /// Table names, and the field names of one table below.
        /// </summary>
        IR<IEnumerable<string>> Tables();

        IR<IEnumerable<string>> Fields(string table);
    }
}

#nullable restore

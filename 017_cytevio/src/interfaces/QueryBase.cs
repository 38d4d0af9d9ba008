namespace cytevio.interfaces {
    /// <summary>
    /// Query object handed to IDatabase: its members become the keys "table", "select", "where"
    /// and "order" of the query data. Unset members stay null and are left out of the SQL.
    /// </summary>
    public class QueryBase {
        public string table;
        public string select;
        public string where;
        public string order;
    }

    /// <summary>
    /// Query of all rows of one table.
    /// </summary>
    public class TableQuery<T> : QueryBase {
        public TableQuery(string table) {
            this.table = table;
        }
    }
}

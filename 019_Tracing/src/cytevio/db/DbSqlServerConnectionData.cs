/*
 * Groups four strings (data source, catalog, user and password) that the constructor sets once;
 * being readonly, they can be read but not reassigned afterwards.
 */
namespace cytevio.db
{
    public class DbSqlServerConnectionData
    {
        public readonly string Datasource;
        public readonly string Catalog;
        public readonly string User;
        public readonly string Password;
        public DbSqlServerConnectionData(string datasource, string catalog, string user, string password)
        {
            Datasource = datasource; Catalog = catalog; User = user; Password = password;
        }
    }
}

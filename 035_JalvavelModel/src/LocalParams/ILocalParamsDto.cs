/*
 * Holds local connection settings: SQL Server name, database, user and password, and a licence
 * server.
 */
namespace Jalvavel.Model.LocalParams
{
    public interface ILocalParamsDto : IDto
    {
        string SqlServerName { get; set; }
        string SqlDatabase { get; set; }
        string SqlUser { get; set; }
        string SqlPassword { get; set; }
        string LicenceServer { get; set; }
    }
}

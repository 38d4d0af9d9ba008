/*
 * Holds local settings as plain settable properties: a SQL Server name, database, user and
 * password, plus a licence server value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Jalvavel.Model.LocalParams
{
    public class LocalParamsDto: ILocalParamsDto
    {
        public string SqlServerName { get; set; }
        public string SqlDatabase { get; set; }
        public string SqlUser { get; set; }
        public string SqlPassword { get; set; }
        public string LicenceServer { get; set; }
    }
}

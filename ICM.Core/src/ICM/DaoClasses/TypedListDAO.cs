// The ICM core (project code missing from the parts): generated-layer DAO for typed and dynamic lists.
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.HelperClasses;

namespace ICM.DaoClasses
{
    /// <summary>Fetches dynamic lists (ResultsetFields) into DataTables.</summary>
    public class TypedListDAO : DaoBase
    {
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
    }
}


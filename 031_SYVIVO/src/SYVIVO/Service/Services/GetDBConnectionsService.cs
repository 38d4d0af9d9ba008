/*
 * After a license check, returns the sorted names of all stored DbConnection objects whose Type
 * field is "MSSQL".
 */
using SYVIVO.Model;
using SYVIVO.Model.Operations;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using SYVIVO.IO;
using System.Collections.Generic;

namespace SYVIVO.Service.Services
{
  // @VERSION GetDBConnections 1.3

  public class GetDBConnectionsService :
    ServiceBase<GetDBConnectionsRequest, GetDBConnectionsResponse>
  {
    public override object HandleRequest(GetDBConnectionsRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      View allconns = SYS.Factory.LoadAllObjects("DbConnection", false, false, false, false);
      List<string> result = new List<string>();
      // The keys of the loaded view are the connection names. The comparison is exact and
      // case-sensitive, so a Type of "mssql" is left out.
      foreach (string name in allconns.V.Keys)
        if (allconns.V[name].Get<string>("Type")=="MSSQL")
          result.Add(name);

      // Sorting with the default comparer means the returned order does not depend on the order
      // the store enumerates in.
      result.Sort();

      GetDBConnectionsResponse response = new GetDBConnectionsResponse()
      {
        DBConnections = result,
        ResultCode = 0,
      };

      return response;
    }
  }
  // @ENDVERSION
}

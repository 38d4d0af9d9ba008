/*
 * Renames a stored entity of the given type after a license check and returns the store's message
 * in Result.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using SYVIVO.IO;

namespace SYVIVO.Service.Services
{
  // @VERSION RenameObject 1.3

  public class RenameObjectService : ServiceBase<RenameObjectRequest, RenameObjectResponse>
  {
    public override object HandleRequest(RenameObjectRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      // The message is passed back unchanged. Unlike the invocation save path, a non-null message
      // is not turned into an error code here.
      string msg = SYS.Factory.RenameStoreEntity(request.TypeName, request.OldName, request.NewName);

      return new RenameObjectResponse() { Result = msg, Messages = new System.Collections.Generic.List<string>() };
    }
  }
  // @ENDVERSION
}

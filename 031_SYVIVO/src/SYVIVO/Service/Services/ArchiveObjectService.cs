/*
 * Archives the object identified by the request's type name and key after a license check, then
 * reports success with result code zero and an empty message list.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using SYVIVO.IO;

namespace SYVIVO.Service.Services
{
  // @VERSION ArchiveObject 1.3

  public class ArchiveObjectService :
    ServiceBase<ArchiveObjectRequest, ArchiveObjectResponse>
  {
    public override object HandleRequest(ArchiveObjectRequest request)
    {
      SYVIVOLicense.Instance.Check(null);
      // Nothing here catches exceptions, so if archiving throws, the success response below is
      // never built.
      SYS.Factory.ArchiveObject(request.TypeName, request.Key);
      ArchiveObjectResponse response = new ArchiveObjectResponse()
      { ResultCode = 0, Messages = new System.Collections.Generic.List<string>() };
      return response;
    }
  }
  // @ENDVERSION
}

/*
 * Loads a stored invocation by name and deserializes it, pushes it to the agent for the caller's
 * session, writes an audit trace, then returns it. The push to the agent happens before the reply
 * is built, so if it throws, the caller gets no invocation.
 */
using cytevio.license;
using SYVIVO.GenericWS;
using SYVIVO.IO;
using SYVIVO.Model.Operations;
using SYVIVO.Service.Base;
using SYVIVO.Trace;
using System;
using System.IO;

namespace SYVIVO.Service.Services
{
  // @VERSION LoadInvocation 1.4

  public class LoadInvocationService
    : ServiceBase<LoadInvocationRequest, LoadInvocationResponse>
  {
    public override object HandleRequest(LoadInvocationRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      Invocation inv;
      // The stored bytes are wrapped in a memory stream only for deserialization and released as
      // soon as that finishes.
      using (MemoryStream memstream = new MemoryStream(
        SYS.Factory.LoadStoreEntity("WSInvocation", request.InvocationName)))
      {
        inv = Invocation.Serializer.Deserialize(memstream) as Invocation;
      }

      Guid sessionID = request.SessionID;

      Controller.Instance.UpdateInvocationOnAgent(inv, sessionID);

      SYS.T.Trace(TP.AUDIT_GWS_INVOCATION_OPENED, inv.Name);
      LoadInvocationResponse reply = new LoadInvocationResponse()
      {
        Invocation = inv
      };
      return reply;
    }
  }
}
  // @ENDVERSION

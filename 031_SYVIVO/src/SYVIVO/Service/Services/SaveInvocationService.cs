/*
 * Saves an invocation sent by the client. If OldName is set, it first renames the stored entity;
 * it then serializes the invocation and stores the bytes under its current Name, writes an audit
 * trace of the save, and finally pushes the invocation to the agent for the caller's session.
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
  // @VERSION SaveInvocation 1.3

  public class SaveInvocationService :
    ServiceBase<SaveInvocationRequest, SaveInvocationResponse>
  {
    public override object HandleRequest(SaveInvocationRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      Invocation inv = request.Invocation;

      string oldname = inv.Name;
      // The rename runs first, so the save below writes under the renamed entry instead of leaving
      // the old name behind. A non-null message from the store aborts with -1 before anything is
      // written.
      if (!string.IsNullOrEmpty(inv.OldName)) // Is a rename operation
      {
        string renamedfrom = inv.OldName;
        string msg = SYS.Factory.RenameStoreEntity("WSInvocation", inv.OldName, inv.Name);
        // OldName is cleared before serialization, so the stored copy does not ask for the rename
        // again on a later save.
        inv.OldName = null;
        if (msg != null)
        {
          SaveInvocationResponse invalid = new SaveInvocationResponse()
          {
            ResultCode = -1,
            Messages = new System.Collections.Generic.List<string>() { msg }
          };
          return invalid;
        }
        SYS.T.Trace(TP.AUDIT_GWS_INVOCATION_RENAME, renamedfrom, inv.Name);
      }

      byte[] data;
      using (MemoryStream memstream = new MemoryStream())
      {
        Invocation.Serializer.Serialize(memstream, request.Invocation);
        memstream.Flush();
        // GetBuffer returns the whole internal array, which can be longer than the data written,
        // so only Length bytes are copied.
        data = new byte[memstream.Length];
        System.Buffer.BlockCopy(memstream.GetBuffer(), 0, data, 0, data.Length);
      }

      SYS.Factory.SaveStoreEntity("WSInvocation",
        request.Invocation.Name, data);

      SYS.T.Trace(TP.AUDIT_GWS_INVOCATION_SAVED, oldname);

      Guid sessionID = request.SessionID;

      // The agent is updated only after the store write, so a failure here leaves the saved data
      // in place.
      Controller.Instance.UpdateInvocationOnAgent(request.Invocation, sessionID);

      return new SaveInvocationResponse();
    }
  }
}
  // @ENDVERSION

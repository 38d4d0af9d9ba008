/*
 * Forwards a simple generic web-service call of the requested type to the agent resolved for "OIP"
 * as "GenericWSSimple", with the session and the call type as parameters. When the agent replies
 * with an updated invocation, that invocation is serialized and stored under its name before being
 * returned. A "CloseSession" call is also audited, using the invocation name from the reply. The
 * agent's result code and messages are passed through unchanged.
 */
using SYVIVO.Model.Operations;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Model;
using SYVIVO.Trace;
using SYVIVO.IO;
using ServiceStack.ServiceClient.Web;
using ServiceModel.Model;
using System.Collections.Generic;
using SYVIVO.GenericWS;
using System.IO;


namespace SYVIVO.Service.Services
{
  // @VERSION SimpleGenericWSCall 1.3

  public class SimpleGenericWSCallService :
    ServiceBase<SimpleGenericWSCallRequest, SimpleGenericWSCallResponse>
  {
    public override object HandleRequest(SimpleGenericWSCallRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      using (XmlServiceClient client = new XmlServiceClient(Controller.Instance.GetAgentUrl("OIP", null)))
      {
        ExecuteServiceRequest wsrequest = new ExecuteServiceRequest()
        {
          Parameters = new ServiceModel.Model.Types.ExecuteServiceParameters()
          {
            ServiceName = "GenericWSSimple",
            Parameters = new List<ServiceModel.Model.Types.ParamValue>()
            {
              new ServiceModel.Model.Types.ParamValue() { ParameterName = "Session", ParameterValue = request.SessionID },
              new ServiceModel.Model.Types.ParamValue() { ParameterName = "Method", ParameterValue = request.CallType }
            }
          }
        };

        ExecuteServiceResponse response = client.Send<ExecuteServiceResponse>(wsrequest);

        object obinv;
        Invocation invitem = null;
        // The invocation is taken only when it is present under "Invocation" and is actually of
        // type Invocation. Otherwise nothing is stored and UpdatedInvocation is null.
        if (response.KeyValues != null && response.KeyValues.TryGetValue("Invocation", out obinv))
          invitem = obinv as Invocation;

        if (invitem != null)
        {
          byte[] data;
          using (MemoryStream memstream = new MemoryStream())
          {
            Invocation.Serializer.Serialize(memstream, invitem);
            memstream.Flush();
            // Only Length bytes are taken from GetBuffer, because its internal array may be larger
            // than what was written.
            data = new byte[memstream.Length];
            System.Buffer.BlockCopy(memstream.GetBuffer(), 0, data, 0, data.Length);
          }
          SYS.Factory.SaveStoreEntity("WSInvocation",
            invitem.Name, data);
        }

        // This comparison is exact and case-sensitive, unlike the listener service's action
        // switch.
        if (request.CallType == "CloseSession")
        {
          object objinv = null;
          // The null-conditional call skips the lookup when the reply has no map, and TryGetValue
          // leaves objinv null when the key is absent. In both cases the trace records
          // "<unknown>".
          response.KeyValues?.TryGetValue("InvocationName", out objinv);
          string invname = (string)(objinv ?? "<unknown>");
          SYS.T.Trace(TP.AUDIT_GWS_INVOCATION_CLOSED, invname);
        }

        SimpleGenericWSCallResponse resp = new SimpleGenericWSCallResponse()
        {
          ResultCode = response.ResultCode,
          Messages = response.Messages,
          UpdatedInvocation = invitem
        };
        return resp;
      }
    }
  }
  // @ENDVERSION
}

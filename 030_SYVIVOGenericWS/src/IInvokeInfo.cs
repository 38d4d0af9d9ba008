/*
 * WCF service contract with three operations: tracing a request, retrieving an invocation with
 * connection and trace settings, and reporting a result code.
 */
using System.ServiceModel;

namespace SYVIVO.GenericWS
{
    [ServiceContract()]
    public interface IInvokeInfo
    {
        [OperationContract]
        void TraceRequest(string sourceID, string request);

        [OperationContract]
        void Retrieve(out Invocation invocation, out string connectionString, out bool traceCommRequest, out bool traceCommResponse);

        [OperationContract]
        void Result(int code, string msg, string reply);


    }
}

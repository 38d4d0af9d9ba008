/*
 * Carries one invocation's context and outcome between a service host and the code that handles
 * it: the constructor captures the invocation, connection string, tracer and trace flags, Retrieve
 * hands them back out, and Result records a status code and message. Request and response traffic
 * goes to the tracer whenever the matching trace point is enabled.
 */
using System;
using System.ServiceModel;
using System.Web.Services;

// ProxyGenerator
using SYVIVO.Proxy;

// Web Broker
using SYVIVO.DBPROXY;
using cytevio.interfaces;
using qx.infrastructure;
using Base.Model;
using qx.buffers.interfaces;

using SYVIVO.Features;
using SYVIVO.Trace;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// WCF uses this single object for every call and runs the calls one at a time.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class InvokeInfo : IInvokeInfo
    {
        public int ResultCode;
        public string ResultMessage;

        private Invocation invocation;
        private string connectionString;
        private bool traceCommRequest, traceCommResponse;
        public string TraceCommRequestData;
        public string TraceCommResponseData;
        private ITracer T;

        internal InvokeInfo(Invocation invocation, string connectionString, ITracer T, bool traceComm)
        {
            this.T = T;
            this.invocation = invocation;
            this.connectionString = connectionString;
            // Each stored flag needs both the caller's traceComm and the trace point's Enabled
            // state, read once here.
            traceCommRequest = traceComm && TP.GWS_COMMUNICATION_REQUEST.Enabled;
            traceCommResponse = traceComm && TP.GWS_COMMUNICATION_RESPONSE.Enabled;
        }
        public void Retrieve(out Invocation invocation, out string connectionString, out bool traceCommRequest, out bool traceCommResponse)
        {
            invocation = this.invocation;
            connectionString = this.connectionString;
            traceCommRequest = this.traceCommRequest;
            traceCommResponse = this.traceCommResponse;
        }
        /// <summary>
        /// Checks the trace point when called, so traceComm has no effect here.
        /// </summary>
        public void TraceRequest(string sourceID, string request)
        {
            if (TP.GWS_COMMUNICATION_REQUEST.Enabled)
                T.Trace(TP.GWS_COMMUNICATION_REQUEST, sourceID ?? "", "REST", request);
        }
        public void Result(int code, string msg,string response)
        {
            ResultCode = code;
            ResultMessage = msg;
            if (TP.GWS_COMMUNICATION_RESPONSE.Enabled)
                T.Trace(TP.GWS_COMMUNICATION_RESPONSE,"", "REST", response,code >= 400 && code <= 599);
        }
    }
}

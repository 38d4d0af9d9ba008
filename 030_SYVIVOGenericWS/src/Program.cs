using System;
using System.ServiceModel;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// Started by SYVIVO.GenericWS (WebServices.InvokeRest) with the address of its IInvokeInfo host:
    /// fetches the call, runs it through curl and reports the result back.
    /// </summary>
    internal static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SYVIVO.Rest.exe <net.tcp address of the IInvokeInfo host>");
                return 2;
            }
            var binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            var factory = new ChannelFactory<IInvokeInfo>(binding, new EndpointAddress(args[0]));
            var info = factory.CreateChannel();
            string reply = null;
            int code;
            string msg;
            try
            {
                Invocation invocation;
                string connectionString;
                bool traceRequest, traceReply;
                info.Retrieve(out invocation, out connectionString, out traceRequest, out traceReply);
                var ws = new WebServices { Invocation = invocation, ConnectionString = connectionString };
                ws.InvokeRest(out code, out msg, traceRequest, traceReply, request => info.TraceRequest("", request), r => reply = r);
            }
            catch (Exception ex)
            {
                code = -1;
                msg = ex.GetType() + "\r\n" + ex.Message;
            }
            info.Result(code, msg, reply);
            ((IClientChannel)info).Close();
            factory.Close();
            return code == 0 ? 0 : 1;
        }
    }
}

/*
 * Base class for request handlers. Subclasses implement HandleRequest, and the explicit
 * IService<T>.Execute turns any exception into an R response with a non-positive result code and
 * one message.
 */
using System;
using System.Collections.Generic;
using SYVIVO.Trace;
using ServiceStack.ServiceHost;
using ServiceModel.Base;
using SYVIVO;
using ICM_WS.Service.Base;

namespace SYVIVO.Service.Base
{
    abstract public class ServiceBase<T, R> : IService<T>
        where T : BaseOperation
        where R : BaseResponse, new()
    {
        object IService<T>.Execute(T request)
        {
            try
            {
                return HandleRequest(request);
            }
            catch (Exception e)
            {
                // The message is read as "code:text", split at the first colon only. "42:Not
                // found" gives -42 and "Not found"; "Timeout" gives -99999; "a:b" has no numeric
                // prefix and gives -99999 with the whole message; "0:ok" keeps code 0.
                var m = e.Message.Split(new char[] { ':' }, 2);
                int code = -99999;
                string message;

                if (m.Length == 1)
                {
                    message = m[0];
                }
                else if (int.TryParse(m[0], out code))
                {
                    message = m[1];
                }
                else
                {
                    message = e.Message;
                    code = 99999;
                }

                if (code > 0)
                    code = -code;

                var ret = new R()
                {
                    ResultCode = code,
                    Messages = new List<string>(new[] { message })
                };

                // The stack trace is written to the server-side trace and is not returned to the caller.
                global::System.Diagnostics.Trace.TraceError("StackTrace: " + DateTime.Now.ToString("HH:mm:ss.fff") + ": " + e.StackTrace);
                return ret;
            }
        }

        public abstract object HandleRequest(T request);
    }


}

/*
 * The first-chance exception tracing in TRC stops walking an exception chain when it reaches this
 * exception type.
 */
using System;

namespace SYVIVO.Trace
{
    public class NoTraceException : ApplicationException
    {
        public NoTraceException(string message)
            : base(message)
        { }


        public NoTraceException()
        { }
    }
}

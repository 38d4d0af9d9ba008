/*
 * Receives one trace entry: UTC time, key, code, severity, message and format arguments.
 */
using System;

namespace cytevio.interfaces
{
	public interface ITraceProcessor
	{
			void Process(DateTime dtUtc, string traceKey, uint tpCode, TraceSeverity severity, string message, params object[] args);
	}
}

using SYVIVO.Trace;

namespace SP.Agent
{
	/// <summary>
	/// The tracer object the Worker names: text lines go to System.Diagnostics.Trace, the final
	/// flush to the SYVIVO trace (TRC).
	/// </summary>
	class Tracer
	{
		internal static readonly Tracer TRACE = new Tracer();

		internal void Write(string message)
		{
			System.Diagnostics.Trace.WriteLine(message);
		}

		internal void FinalFlushAll()
		{
			TRC.Instance().FinalFlushAll();
		}
	}

	/// <summary>
	/// Trace ids the Worker reports through SPLib.Helper.Trace (block 505, id - 9999): a command
	/// received with its session, command and ProgID.
	/// </summary>
	static class SamUpTraceFile
	{
		internal static class ID
		{
			internal const int SYLLABUS_2 = SPLib.Helper.SP_COMMAND_RECEIVED;
		}
	}
}

using System;

using SYVIVO.Trace.Common;
using SYVIVO.Trace.Log;

namespace SYVIVO.PluginManager.Plugin
{
	/// <summary>
	/// ITracePlugin is intended to be the base interface for all plugins that connect to an
	/// output service.
	/// </summary>
	interface ITracePlugin
	{
		/// <summary>
		/// Members are all lifecycle and bookkeeping hooks; event rows are delivered separately.
		/// </summary>
		bool					Start();
		void					Initialize(string config, string storeFolder);
		void					Flush();
		void					Stop();
		void					NewData();
		object					State			{ get; set; }
		DateTime				Created			{ get; set; }
		string					ConfigFolder	{ get; set; }
		string					ParameterData   { get; set; }
	}
}

/*
 * Holds fixed defaults for the local app agent as compile-time constants: port, main class name,
 * retry and job timing values, multicast group and a REGISTER code.
 */
using System;

namespace com.hp.ifc.ev.ag.sdalocal
{
	public sealed class AppAgentDefault : global::java.lang.Object 
	{
		public AppAgentDefault() { }
		/// <summary>
		/// Const values are copied into calling code at compile time, so changing one takes effect
		/// only after callers are rebuilt.
		/// </summary>
		public const bool useNetworkClassLoader = false;
		public const int agentPort = 50998;
		public const string agentMainClassName = "com.hp.ifc.ev.ag.AppAgentMain";
		public const int retryInterval = 10;
		public const long jobExpiry = 1440L;
		public const long failedJobCheckInterval = 60L;
		public const string multicastGroup = "234.98.227.65";
		public const byte REGISTER = 0;
		private const string REVISION = "$Revision: 12 $";
		} /* class AppAgentDefault */
}

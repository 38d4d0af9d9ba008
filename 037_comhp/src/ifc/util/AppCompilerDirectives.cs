/*
 * Holds a set of global on/off switches as public static booleans, plus a revision string
 * constant. Every switch starts false except DONOTUSEUNICODE, which starts true. The switches are
 * ordinary mutable fields, not constants, so any code can change them at runtime and all later
 * readers see the new value.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.util {
	public class AppCompilerDirectives : java.lang.Object {
		/// <summary>
		/// Because this is a const, its value is copied into any assembly that references it at
		/// compile time, so changing it needs those assemblies rebuilt.
		/// </summary>
		public const string REVISION = "$Revision: 4 $";

		/// <summary>
		/// The NoInlining option stops the JIT from inlining this empty constructor into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCompilerDirectives() 
		{
		}

		public static bool DMLLOG = false;

		public static bool DADEBUG = false;

		public static bool DEBUG = false;

		public static bool KERNELDESIGNER = false;

		public static bool SYSTEMDESIGNER = false;

		public static bool RSCONSISTANCY = false;

		public static bool CACHEDEBUG = false;

		public static bool CHECKSELECTION = false;

		public static bool DADEBUGSHOWQUERY = false;

		public static bool DEBUGARM = false;

		public static bool FIELDDEBUG = false;

		public static bool MAILDEBUG = false;

		public static bool NOAUTH = false;

		public static bool NOCACHE = false;

		public static bool NOMONPANE = false;

		public static bool OBJECTSERVER = false;

		public static bool SHOWIDINGRID = false;

		public static bool SLOWDB = false;

		public static bool SLOWNETWORK = false;

		public static bool TEMPLATEDEBUG = false;

		public static bool TIMEDEBUG = false;

		public static bool TIMEZONEDEBUG = false;

		public static bool TRACEQUERY = false;

		public static bool USEJDK11 = false;

		public static bool USEORACLEOCI = false;

		/// <summary>
		/// This is the only switch whose default is true.
		/// </summary>
		public static bool DONOTUSEUNICODE = true;

		public static bool DONOTZIPITP = false;

		public static bool SYBASE = false;

		public static bool THREADMONITOR = false;

		public static bool THREADDEBUG = false;

		public static bool MEMDEBUG = false;

		public static bool UIDEBUG = false;

		public static bool WF = false;

		public static bool WFDEBUG = false;

		public static bool UI_EXT = false;

		public static bool AGENTDEBUG = false;

		public static bool APPDESIGNER = false;

		public static bool CONNECTIONDEBUG = false;

		public static bool RULEMANAGERDEBUG = false;

		public static bool HTTPDEBUG = false;

		public static bool DEBUGCLOB = false;
	}
}

/*
 * Sends agent debug text to AppLog under the context "Agent Monitor", but only while debugging is
 * switched on. setDebug changes the class-wide flag at run time.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.util;

namespace com.hp.ifc.ev.ag
{
	
	public class AppAgentDebug : java.lang.Object
	{
		internal const System.String _context = "Agent Monitor";
		protected internal static bool DEBUG = false;
		private const System.String REVISION = "$Revision: 11 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  println(object obj)
		{
			// Either this class's flag or the global compiler-directive flag enables output.
			if (AppAgentDebug.DEBUG || AppCompilerDirectives.DEBUG)
			{
				AppLog.log(AppAgentDebug._context, java.lang.Object.instancehelper_toString(obj));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAgentDebug()
		{
		}
		
		public static void  setDebug(bool b)
		{
			int i = b ? 1 : 0;
			AppAgentDebug.DEBUG = i != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  log(object obj)
		{
			AppAgentDebug.println(obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  log(System.String str, object obj)
		{
			// Unlike println, only this class's flag enables output here, and the caller chooses
			// the log context.
			if (AppAgentDebug.DEBUG)
			{
				AppLog.log(str, java.lang.Object.instancehelper_toString(obj));
			}
		}
	}
}

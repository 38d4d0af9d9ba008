/*
 * Provides debug-only logging helpers. Every method does nothing unless
 * AppCompilerDirectives.DEBUG is set. When it is set, they pass text to AppLog under "Debug" and
 * exceptions to AppLog.log. Assertions never throw; a failed check logs its message together with
 * the current stack trace text.
 */
using System;
using System.Linq;
using System.Text;
using com.hp.ifc.util;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	/// <include file='AppDebug.jdoc' path='doc/class[@name="AppDebug"]/*' />
	public class AppDebug : 
        java.lang.Object
	{
		/// <include file='AppDebug.jdoc' path='doc/field[@name="REVISION"]/*' />
        public const string REVISION = "$Revision: 17 $";

		/// <include file='AppDebug.jdoc' path='doc/method[@name="println"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void println(object obj)
        {
            // Null objects are ignored even in DEBUG builds.
            if (AppCompilerDirectives.DEBUG && obj != null)
                AppLog.log("Debug", obj.ToString());
        }// AppDebug.println

        /// <include file='AppDebug.jdoc' path='doc/method[@name="printStackTrace"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void printStackTrace(Exception t)
        {
            if (AppCompilerDirectives.DEBUG)
            {
                error(t);
            }
        }// AppDebug.printStackTrace

		/// <include file='AppDebug.jdoc' path='doc/method[@name="assertTrue"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void assertTrue(bool b)
        {
            int i = (b ? 1 : 0);
            if (AppCompilerDirectives.DEBUG)
            {
                // Delegates to the two-argument overload with the fixed message "Assert failed".
                assertTrue(i != 0, "Assert failed");
            }
        }// AppDebug.assertTrue

		/// <include file='AppDebug.jdoc' path='doc/method[@name="error"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void error(Exception t)
        {
            if (AppCompilerDirectives.DEBUG)
            {
                AppLog.log(t);
            }
        }// AppDebug.error

		/// <include file='AppDebug.jdoc' path='doc/method[@name="assertTrue"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void assertTrue(bool b, string str)
        {
            int i = (b ? 1 : 0);
            if (AppCompilerDirectives.DEBUG)
            {
                if (i == 0)
                {
                    // The message and the stack trace text are joined with CR LF, so the trace
                    // starts on the line after "Assert failed".
                    String s1 = new StringBuilder().Append(str).Append("\r\n").Append(AppUtilities.getStackTraceText()).ToString();
                    AppLog.log("Debug", s1);
                }
            }
        }// AppDebug.assertTrue

		/// <include file='AppDebug.jdoc' path='doc/method[@name="error"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void error(string str, Exception t)
        {
            if (AppCompilerDirectives.DEBUG)
            {
                // The text and the exception are logged as two separate entries, text first.
                AppLog.log("Debug", str);
                AppLog.log(t);
            }
        }// AppDebug.error

		/// <include file='AppDebug.jdoc' path='doc/constructor[@name="AppDebug"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppDebug()
        {
        }
	}
}

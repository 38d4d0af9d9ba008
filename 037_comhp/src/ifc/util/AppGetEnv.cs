/*
 * Command-line entry point that loads the native library CGetEnv. It prints the WINDIR environment
 * variable and then each entry returned by getallenv, one per line on standard output.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.util
{
    [SourceFile(null)]
    public partial class AppGetEnv : java.lang.Object
    {
        internal static IntPtr NativeHandle;
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        internal static IntPtr NativeHandleSecondary;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppGetEnv()
        {
        }

        /// <summary>
        /// A null array from getallenv prints nothing after WINDIR.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] strarr)
        {
            string windowsDir;
            string[] variables;
            int index;

            try
            {
                java.lang.System.loadLibrary("CGetEnv", GetCallerId());
                windowsDir = getenv("WINDIR");
                java.lang.System.@out.println(windowsDir);
                variables = getallenv();

                if (null != variables)
                {
                    for (index = 0; index < variables.Length; index++)
                    {
                        java.lang.System.@out.println(variables[index]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions that map to a Java exception are printed instead of propagating. Any
                // that map to null are rethrown unchanged.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);

                if (null == mapped)
                {
                    throw;
                }
                else
                {
                    java.lang.System.@out.println(mapped);
                }
            }
        }

        /// <summary>
        /// Caller identity passed to loadLibrary. It is created lazily on the first call and then
        /// reused.
        /// </summary>
        [SpecialName]
        private static ikvm.@internal.CallerID GetCallerId()
        {
            if (null == callerId)
            {
                callerId = new EnvCallerId();
            }

            return callerId;
        }

        private sealed class EnvCallerId : ikvm.@internal.CallerID
        {
            internal EnvCallerId()
            {
            }
        }
    }
}

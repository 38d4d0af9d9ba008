/*
 * Implements ILicenseServer by handing each call to the inherited __objectInvoke with a fixed
 * index and its arguments packed into an object array, then casting the result to AppKey. All
 * three methods share the same error path: exceptions that map to java.lang.Exception are passed
 * through __runtimeException before being thrown, and any others are rethrown unchanged.
 */
using System.Runtime;

using IKVM.Attributes;

using System;



using com.hp.ifc.util;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.license.ps
{
	[SourceFile("PLicenseServer.java"), Implements(new string[] { "com.hp.ifc.license.ps.ILicenseServer" })]
	public sealed class PLicenseServer : com.hp.ifc.net.itp.AppItpProxy, ILicenseServer
	{
		public const string REVISION = "$Revision: 17 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PLicenseServer()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppKey makeKey(com.hp.ifc.types.AppCalendar ac, string str1, int i1, int i2, string str2)
		{
			try
			{
				// Index 0; the two int arguments are boxed as java.lang.Integer because the
				// argument array holds objects.
				return (AppKey)base.__objectInvoke(0, new object[] { ac, str1, new java.lang.Integer(i1), new java.lang.Integer(i2), str2 });
			}
			catch (System.Exception exception)
			{
				// MapException yields null for an exception that does not map to
				// java.lang.Exception, and such an exception is rethrown as it is.
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw __runtimeException(ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppKey decodeKey(string str1, string str2)
		{
			try
			{
				// Index 1, with both strings passed as given.
				return (AppKey)base.__objectInvoke(1, new object[] { str1, str2 });
			}
			catch (System.Exception exception)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw __runtimeException(ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppKey makeDemoKey(int i)
		{
			try
			{
				return (AppKey)base.__objectInvoke(2, new object[] { new java.lang.Integer(i) });
			}
			catch (System.Exception exception)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw __runtimeException(ex);
			}
		}
	}
}

/*
 * Exposes a set of server-session operations, including login and logout, ping, listing and
 * stopping servers, DML logging and server time, as plain methods that hand each call to helpers
 * inherited from AppItpProxy. Each method passes a fixed integer index and an object array of
 * boxed arguments to the helper that matches its return type: __voidInvoke, __objectInvoke,
 * __booleanInvoke, __intInvoke or __longInvoke. Indexes 0 to 9 are each used exactly once. Any
 * exception raised during a call goes through one shared mapping pattern before it leaves the
 * method. The class holds no state of its own.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	/// <summary>
	/// The Implements attribute names the interface as a string, so its text must match
	/// IAppServerSession exactly. The class is sealed, so the operation-to-index table below is
	/// complete for this type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.bus.ps.IAppServerSession" })]
	public sealed class PAppServerSession : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.bus.ps.IAppServerSession
	{
		public const string REVISION = "$Revision: 17 $";

		// The constructor is empty; any setup the calls depend on comes from the AppItpProxy base.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAppServerSession()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void stopServer(string serverName, string password)
		{
			try
			{
				// Index 5 with the arguments in the order serverName, password. Swapping the array
				// elements would swap what the helper receives, because the array is passed
				// unchanged.
				__voidInvoke(5, new object[] { (object)serverName, (object)password });
			}
			catch (global::System.Exception ex)
			{
				// IKVM's MapException with no flags converts the caught .NET exception into a
				// java.lang.Exception view. Every method in this class repeats the same two
				// outcomes that follow from this result.
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					// A null mapping means the exception has no Java counterpart, so the bare
					// throw rethrows the original and keeps its stack trace.
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				// When a Java exception is mapped, the caller receives whatever the inherited
				// __runtimeException builds from it, not the original exception.
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool explicitLoginNeeded()
		{
			try
			{
				// The argument array here is null, while getServerTime passes an empty array. Both
				// mean no arguments are passed, so keep each form as it is.
				return __booleanInvoke(8, null);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setDMLLogging(global::java.lang.Integer i, bool b)
		{
			// The bool becomes 1 or 0 and is then turned back into a java.lang.Boolean. For
			// example, true gives flag 1, and 1 != 0 gives Boolean(true).
			int flag = (b ? 1 : 0);
			try
			{
				// Index 7. The Integer argument is passed through without unboxing, so a null
				// Integer reaches the helper as null.
				__voidInvoke(7, new object[] { i, new global::java.lang.Boolean(flag != 0) });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.bus.common.AppLoginResult login(global::com.hp.ifc.bus.common.AppLoginArguments ala)
		{
			try
			{
				// This login overload uses index 0 and casts the returned object to
				// AppLoginResult. The overload that takes a user name and password uses index 1.
				return (global::com.hp.ifc.bus.common.AppLoginResult)__objectInvoke(0, new object[] { (object)ala });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int login(string userName, string password)
		{
			try
			{
				// The helper's result is cast to int. The login overloads differ in index as well
				// as in argument shape.
				return (int)__intInvoke(1, new object[] { (object)userName, (object)password });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ping()
		{
			try
			{
				__voidInvoke(2, null);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string[] getAllServers()
		{
			try
			{
				// The result of index 6 must be a string[] for the cast to succeed. Because the
				// cast sits inside the try, a failure there also goes through the catch.
				return (string[])__objectInvoke(6, null);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void logout(int i)
		{
			try
			{
				// The int is boxed as java.lang.Integer. For example, logout(42) passes new
				// Integer(42) under index 3.
				__voidInvoke(3, new object[] { new global::java.lang.Integer(i) });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string[] getServers(bool b)
		{
			int flag = (b ? 1 : 0);
			try
			{
				// Like setDMLLogging, the flag is rebuilt as a java.lang.Boolean. The returned
				// object must be a string[].
				return (string[])__objectInvoke(4, new object[] { new global::java.lang.Boolean(flag != 0) });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public long getServerTime()
		{
			try
			{
				// Index 9 with an empty argument array. The helper's result is cast to long.
				return (long)__longInvoke(9, new object[0]);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}
	}
}

#pragma warning restore 1591

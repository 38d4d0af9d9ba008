/*
 * Resolves, for the AppItpSkeleton base, 11 declared methods of
 * com.hp.ifc.apiserver.ApiServerSession. initialize loads that class by name, registers it with
 * setBaseClass, looks up each method by exact signature and passes the array to setMethods in
 * index order. A CallerID built on first use and kept in a static field is passed to every
 * reflective call.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using com.hp.ifc.net.itp;

namespace com.hp.ifc.apiserver.ps
{
	public sealed class SApiServerSession : AppItpSkeleton
	{
		public const string REVISION = "$Revision: 17 $";

		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SApiServerSession()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				Class @class = java.lang.Class.forName("com.hp.ifc.apiserver.ApiServerSession", GetCallerId());
				setBaseClass(@class);
				Method[] array = new Method[11];
				// ping takes no arguments, so it is looked up with an empty parameter-type array.
				array[0] = @class.getDeclaredMethod("ping", new Class[0], GetCallerId());
				// IKVM.Runtime.ClassLiteral<string> stands for java.lang.String, Integer.TYPE is primitive int,
				// and Long.TYPE is primitive long.
				array[1] = @class.getDeclaredMethod("login", new Class[]
				{
					IKVM.Runtime.ClassLiteral<string>.Value,
					IKVM.Runtime.ClassLiteral<string>.Value
				}, GetCallerId());
				array[2] = @class.getDeclaredMethod("logout", new Class[]
				{
					Integer.TYPE
				}, GetCallerId());
				array[3] = @class.getDeclaredMethod("searchPerson", new Class[]
				{
					IKVM.Runtime.ClassLiteral<string>.Value,
					IKVM.Runtime.ClassLiteral<string>.Value,
					IKVM.Runtime.ClassLiteral<string>.Value,
					IKVM.Runtime.ClassLiteral<string>.Value
				}, GetCallerId());
				// createSPAccount and verifySPAccount take a boxed java.lang.Long, not a primitive
				// long, so Long.TYPE here would not match.
				array[4] = @class.getDeclaredMethod("createSPAccount", new Class[]
				{
					IKVM.Runtime.ClassLiteral<Long>.Value
				}, GetCallerId());
				array[5] = @class.getDeclaredMethod("verifySPAccount", new Class[]
				{
					IKVM.Runtime.ClassLiteral<Long>.Value
				}, GetCallerId());
				array[6] = @class.getDeclaredMethod("setLocale", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, GetCallerId());
				array[7] = @class.getDeclaredMethod("lcid2LangAndCountry", new Class[]
				{
					Integer.TYPE
				}, GetCallerId());
				array[8] = @class.getDeclaredMethod("getServerVersion", new Class[]
				{
					Long.TYPE
				}, GetCallerId());
				array[9] = @class.getDeclaredMethod("setAccountPassword", new Class[]
				{
					Integer.TYPE,
					IKVM.Runtime.ClassLiteral<string>.Value
				}, GetCallerId());
				array[10] = @class.getDeclaredMethod("setApplication", new Class[]
				{
					Integer.TYPE,
					Long.TYPE
				}, GetCallerId());
				setMethods(array);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2;
				// A null result means the exception has no java.lang.Exception form and is
				// rethrown as it is; any other exception is replaced by a RuntimeException that
				// carries only its message.
				if ((ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				java.lang.Exception ex4 = ex2;
				throw new RuntimeException("Failed to load skeleton methods for proxy \"com.hp.ifc.apiserver.ps.IApiServerSession\".\r\n" + ex4.getMessage());
			}
		}

		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				// Created only while the static field is still null, then reused for every lookup
				// in initialize.
				callerId = new SApiServerSession.SessionCallerId();
			}
			return callerId;
		}

		private sealed class SessionCallerId : CallerID
		{
			internal SessionCallerId()
			{
			}
		}
	}
}

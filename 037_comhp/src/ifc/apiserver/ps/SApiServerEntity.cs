/*
 * Binds a skeleton to the server-side class com.hp.ifc.apiserver.ApiServerEntity through
 * reflection, so that 15 of its methods can later be reached through the AppItpSkeleton base.
 * initialize loads the class by name, registers it with setBaseClass, looks up each method by name
 * and exact parameter list, and passes the filled array to setMethods. Every reflective lookup is
 * given the same CallerID, which GetCallerId builds on first use and keeps in a static field. A
 * failed lookup ends initialize before setMethods runs, but after setBaseClass has already been
 * called.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using com.hp.ifc.net.itp;

namespace com.hp.ifc.apiserver.ps
{
	public sealed class SApiServerEntity : AppItpSkeleton
	{
		public const string REVISION = "$Revision: 17 $";

		/// <summary>
		/// Stays null until the first GetCallerId call and is then reused by every later lookup
		/// from this class.
		/// </summary>
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SApiServerEntity()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				// Because the class is loaded by name, a missing or renamed ApiServerEntity is
				// found only here at run time, as a ClassNotFoundException that reaches the catch
				// below.
				Class @class = java.lang.Class.forName("com.hp.ifc.apiserver.ApiServerEntity", GetCallerId());
				setBaseClass(@class);
				// The length must equal the number of slots filled below; a slot left unfilled
				// would reach setMethods as null.
				Method[] array = new Method[15];
				// Parameter types must match the declaration exactly. Long.TYPE is primitive long
				// and IKVM.Runtime.ClassLiteral<Long> is boxed java.lang.Long. Any mismatch throws
				// NoSuchMethodException, which is caught below.
				array[0] = @class.getDeclaredMethod("find", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiWhere>.Value
				}, GetCallerId());
				array[1] = @class.getDeclaredMethod("delete", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<Long>.Value
				}, GetCallerId());
				array[2] = @class.getDeclaredMethod("insert", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<Long>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeValues>.Value
				}, GetCallerId());
				array[3] = @class.getDeclaredMethod("update", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<Long>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeValues>.Value
				}, GetCallerId());
				array[4] = @class.getDeclaredMethod("loadKnownID", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value
				}, GetCallerId());
				array[5] = @class.getDeclaredMethod("loadKnownOID", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<Long>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value
				}, GetCallerId());
				array[6] = @class.getDeclaredMethod("findByView", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value,
					Long.TYPE
				}, GetCallerId());
				// findReferences and findNMReferences differ only by one extra primitive long
				// before the ApiAttributeSelection, so they must list exactly four and five
				// Long.TYPE entries.
				array[7] = @class.getDeclaredMethod("findReferences", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					Long.TYPE,
					Long.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value
				}, GetCallerId());
				array[8] = @class.getDeclaredMethod("findNMReferences", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					Long.TYPE,
					Long.TYPE,
					Long.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value
				}, GetCallerId());
				array[9] = @class.getDeclaredMethod("openNew", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiAttributeSelection>.Value,
					IKVM.Runtime.ClassLiteral<Long>.Value
				}, GetCallerId());
				array[10] = @class.getDeclaredMethod("getViews", new Class[]
				{
					Integer.TYPE,
					Long.TYPE
				}, GetCallerId());
				array[11] = @class.getDeclaredMethod("getLabels", new Class[]
				{
					Integer.TYPE,
					Long.TYPE
				}, GetCallerId());
				array[12] = @class.getDeclaredMethod("getReadOnlyAttributes", new Class[]
				{
					Integer.TYPE,
					Long.TYPE
				}, GetCallerId());
				array[13] = @class.getDeclaredMethod("getRequiredAttributes", new Class[]
				{
					Integer.TYPE,
					Long.TYPE
				}, GetCallerId());
				array[14] = @class.getDeclaredMethod("getList", new Class[]
				{
					Integer.TYPE,
					Long.TYPE,
					IKVM.Runtime.ClassLiteral<string>.Value,
					IKVM.Runtime.ClassLiteral<com.hp.ifc.types.ApiWhere>.Value
				}, GetCallerId());
				// The methods reach setMethods in index order, so moving an entry changes the slot
				// it occupies.
				setMethods(array);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2;
				// MapException yields null when the caught exception has no java.lang.Exception
				// form, such as a Java Error, and that case is rethrown unchanged.
				if ((ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				java.lang.Exception ex4 = ex2;
				// Only the message of the mapped exception is kept, on a new line after the proxy
				// interface name; the exception itself is not attached as the cause.
				throw new RuntimeException("Failed to load skeleton methods for proxy \"com.hp.ifc.apiserver.ps.IApiServerEntity\".\r\n" + ex4.getMessage());
			}
		}

		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new SApiServerEntity.EntityCallerId();
			}
			return callerId;
		}

		/// <summary>
		/// Empty CallerID subtype whose instance, made by GetCallerId, is passed as the caller to
		/// forName and getDeclaredMethod.
		/// </summary>
		private sealed class EntityCallerId : CallerID
		{
			internal EntityCallerId()
			{
			}
		}
	}
}

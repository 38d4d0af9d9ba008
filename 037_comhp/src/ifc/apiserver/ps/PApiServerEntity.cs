/*
 * Forwards each IApiServerEntity call through the invocation helpers inherited from AppItpProxy,
 * so callers see ordinary methods while the base class carries out each call. Every method boxes
 * its primitive int and long arguments into java.lang.Integer and java.lang.Long. It packs them
 * with the reference arguments into an object array in parameter order and passes the array to
 * __objectInvoke or __voidInvoke along with a fixed operation index from 0 to 14. Non-void results
 * come back as object and are cast to the declared return type. All methods share one error path:
 * IKVM's ByteCodeHelper.MapException turns the caught exception into a java.lang.Exception, which
 * is rethrown through __runtimeException, and anything that does not map is rethrown unchanged.
 */
using System;

namespace com.hp.ifc.apiserver.ps
{
	/// <summary>
	/// Records the Java interface name for the IKVM runtime, next to the .NET interface listed on
	/// the class declaration.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.apiserver.ps.IApiServerEntity" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class PApiServerEntity : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.apiserver.ps.IApiServerEntity
	{
		// NoInlining keeps each method as its own frame, so it shows by name in stack traces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PApiServerEntity() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues[] find(int i, long l, global::com.hp.ifc.types.ApiAttributeSelection aas, global::com.hp.ifc.types.ApiWhere aw)
		{
			try
			{
				// The cast runs inside the try, so a result of the wrong type takes the same
				// mapping path as a failed call.
				return (global::com.hp.ifc.types.ApiAttributeValues[])__objectInvoke(0, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l), aas, aw });
			}
			catch (global::System.Exception cause)
			{
				// MapFlags.None asks for a plain mapping of the .NET exception to its Java
				// counterpart, with no extra handling of the stack trace.
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A null result means the exception has no java.lang.Exception form, so the
				// original is rethrown with its stack intact.
				if (x == null) throw;
				// __runtimeException is an inherited member whose result is thrown here in place
				// of the mapped exception.
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void delete(int i, long l1, global::java.lang.Long l2)
		{
			try
			{
				// Argument order in the array must match what the receiving side expects for index
				// 1; swapping l1 and l2 changes their meaning without any compile-time error.
				__voidInvoke(1, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), l2 });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void insert(int i, long l1, global::java.lang.Long l2, global::com.hp.ifc.types.ApiAttributeSelection aas, global::com.hp.ifc.types.ApiAttributeValues aav)
		{
			try
			{
				__voidInvoke(2, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), l2, aas, aav });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void update(int i, long l1, global::java.lang.Long l2, global::com.hp.ifc.types.ApiAttributeSelection aas, global::com.hp.ifc.types.ApiAttributeValues aav)
		{
			try
			{
				__voidInvoke(3, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), l2, aas, aav });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues loadKnownID(int i, long l1, long l2, global::com.hp.ifc.types.ApiAttributeSelection aas)
		{
			try
			{
				// Both longs are boxed separately. For example, l1 = 5 and l2 = 42 become two
				// distinct java.lang.Long entries at array positions 1 and 2.
				return (global::com.hp.ifc.types.ApiAttributeValues)__objectInvoke(4, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), new global::java.lang.Long(l2), aas });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues loadKnownOID(int i, long l1, global::java.lang.Long l2, global::com.hp.ifc.types.ApiAttributeSelection aas)
		{
			try
			{
				return (global::com.hp.ifc.types.ApiAttributeValues)__objectInvoke(5, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), l2, aas });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues[] findByView(int i, long l1, global::com.hp.ifc.types.ApiAttributeSelection aas, long l2)
		{
			try
			{
				return (global::com.hp.ifc.types.ApiAttributeValues[])__objectInvoke(6, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), aas, new global::java.lang.Long(l2) });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues[] findReferences(int i, long l1, long l2, long l3, long l4, global::com.hp.ifc.types.ApiAttributeSelection aas)
		{
			try
			{
				// The array order (i, l1, l2, l3, l4, aas) is the whole contract with the
				// receiving side; there are no names to go by.
				return (global::com.hp.ifc.types.ApiAttributeValues[])__objectInvoke(7, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), new global::java.lang.Long(l2), new global::java.lang.Long(l3), new global::java.lang.Long(l4), aas });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues[] findNMReferences(int i, long l1, long l2, long l3, long l4, long l5, global::com.hp.ifc.types.ApiAttributeSelection aas)
		{
			try
			{
				return (global::com.hp.ifc.types.ApiAttributeValues[])__objectInvoke(8, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), new global::java.lang.Long(l2), new global::java.lang.Long(l3), new global::java.lang.Long(l4), new global::java.lang.Long(l5), aas });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues openNew(int i, long l1, global::com.hp.ifc.types.ApiAttributeSelection aas, global::java.lang.Long l2)
		{
			try
			{
				return (global::com.hp.ifc.types.ApiAttributeValues)__objectInvoke(9, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l1), aas, l2 });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.util.Hashtable getViews(int i, long l)
		{
			try
			{
				return (global::java.util.Hashtable)__objectInvoke(10, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l) });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.util.Hashtable getLabels(int i, long l)
		{
			try
			{
				return (global::java.util.Hashtable)__objectInvoke(11, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l) });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.util.Vector getReadOnlyAttributes(int i, long l)
		{
			try
			{
				return (global::java.util.Vector)__objectInvoke(12, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l) });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.util.Vector getRequiredAttributes(int i, long l)
		{
			try
			{
				return (global::java.util.Vector)__objectInvoke(13, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l) });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.types.ApiAttributeValues[] getList(int i, long l, string str, global::com.hp.ifc.types.ApiWhere aw)
		{
			try
			{
				return (global::com.hp.ifc.types.ApiAttributeValues[])__objectInvoke(14, new global::System.Object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l), str, aw });
			}
			catch (global::System.Exception cause)
			{
				global::java.lang.Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cause, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) throw;
				throw (__runtimeException(x));
			}
		}

		// A const, so its value is copied into any assembly that reads it at compile time.
		public const string REVISION = "$Revision: 17 $";
	}
}

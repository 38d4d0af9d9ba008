/*
 * Entity reference type whose values are AppOID identifiers naming an entity, formatted as that
 * entity's text from the object model. Other non-null values format with toString, and null
 * formats as null. Conversion to objects is inherited from AppEntityRef, while getJavaType reports
 * AppOID, which is loaded once and cached.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.wf;
using java.lang;

namespace com.hp.ifc.types
{
	/// <summary>
	/// $Revision: 14 $
	/// </summary>
	public class AppInstanceOf : AppEntityRef
	{
		public new const string REVISION = "$Revision: 14 $";

		internal static Class cachedOidClass3;

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class ResolveClass3(string text)
		{
			try
			{
				return Class.forName(text, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				string message = Throwable.instancehelper_getMessage(ex);
				throw new NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppInstanceOf()
		{
		}

		public override int getSystemType()
		{
			return 157308;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(AppSession @as, object obj, int i)
		{
			string result;
			if (obj is AppOID)
			{
				// The entity info found for the identifier is used without a null check, so the
				// identifier is expected to resolve to one.
				result = AppObjectModel.getEntityInfo((AppOID)obj).getText();
			}
			else if (obj != null)
			{
				result = Object.instancehelper_toString(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getJavaType()
		{
			if (cachedOidClass3 == null)
			{
				// Loaded on the first call only; later calls reuse the cached Class.
				cachedOidClass3 = ResolveClass3("com.hp.ifc.types.AppOID");
			}
			return cachedOidClass3;
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new InstanceOfCallerId();
			}
			return callerId;
		}

		private sealed class InstanceOfCallerId : ikvm.@internal.CallerID
		{
			internal InstanceOfCallerId()
			{
			}
		}
	}
}

/*
 * Exposes one operation, updatePasswordModificationDates, which forwards an AppOID under index 0
 * to the inherited __voidInvoke. It rethrows unmapped exceptions unchanged and converts
 * Java-mapped ones through __runtimeException.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.bus.ps.IAppUpdatePwdModDate" })]
	public sealed class PAppUpdatePwdModDate : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.bus.ps.IAppUpdatePwdModDate
	{
		public const string REVISION = "$Revision: 17 $";

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAppUpdatePwdModDate()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void updatePasswordModificationDates(global::com.hp.ifc.types.AppOID aoid)
		{
			try
			{
				// The aoid is passed as the only array element, so a null AppOID reaches the
				// helper as a null entry.
				__voidInvoke(0, new object[] { (object)aoid });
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

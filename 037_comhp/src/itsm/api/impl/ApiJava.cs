/*
 * Entity wrapper that reads and writes one IAppPersistable under key 2898919518 through the
 * inherited getValue and setValue. ApiJavaHome and ApiJavaEntitlement use the same key.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IJava" })]
	[SourceFile(null)]
	public class ApiJava : ApiTopEntity, IApiEntity, IObject, ITopEntity, IJava
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiJava()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppPersistable getInstance()
		{
			// A stored value of another type makes the cast throw InvalidCastException, while null
			// passes through as null.
			return (IAppPersistable)getValue(2898919518L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInstance(IAppPersistable iap)
		{
			setValue(2898919518L, (object)iap);
		}
	}
}

/*
 * An ordered code entity that can list the service calls referring back to it, by reading an
 * inverse reference set through the session's service call home.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServicecallCode1"
	})]
	[SourceFile(null)]
	public class ApiServicecallCode1 : ApiCodeOrdered, IServicecallCode1, ICodeOrdered, ICode, ILocalizableItem, ITopEntity, IObject, IApiEntity
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode1()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getServicecall_ServicecallCode1()
		{
			var apiServicecallHome = getSession().getServicecallHome();
			var inverseRefSet = getInverseRefSet(563019801L, 1080164458L, apiServicecallHome);
			// The array is sized from the set, so an empty set yields an empty array, not null.
			var array = new IServicecall[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}

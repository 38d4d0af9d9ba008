/*
 * Same shape as the other numbered code entity: an ordered code that returns the service calls
 * referring to it as a typed array built from an inverse reference set.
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
		"com.hp.itsm.api.interfaces.IServicecallCode10"
	})]
	[SourceFile(null)]
	public class ApiServicecallCode10 : ApiCodeOrdered, IServicecallCode10, ICodeOrdered, ICode, ILocalizableItem, ITopEntity, IObject, IApiEntity
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode10()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getServicecall_ServicecallCode10()
		{
			var apiServicecallHome = getSession().getServicecallHome();
			// Only the second number differs from the other code entity's lookup; the first number
			// and the home passed in are the same.
			var inverseRefSet = getInverseRefSet(563019801L, 281481741664821L, apiServicecallHome);
			var array = new IServicecall[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}

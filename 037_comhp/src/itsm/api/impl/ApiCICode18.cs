/*
 * Represents one entity of this code type. Beyond its inherited behavior, it adds one lookup: the
 * base class's inverse-reference routine collects the configuration items linked to this code, and
 * the method returns them as a typed array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode18"
	})]
	public class ApiCICode18 : ApiCodeOrdered, IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode18
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode18()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode18()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			// The first id matches the one in ApiCICode19's lookup, while the second differs
			// (281485101433879 here, 281485101433880 there). The configuration-item home is passed
			// along with both ids.
			Vector inverseRefSet = getInverseRefSet(796000260L, 281485101433879L, configurationItemHome);
			IConfigurationItem[] array = new IConfigurationItem[inverseRefSet.size()];
			// copyInto fills an array sized from the vector, so an empty set yields an empty
			// array, not null.
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}

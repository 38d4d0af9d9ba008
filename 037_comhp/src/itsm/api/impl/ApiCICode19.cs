/*
 * Represents one entity of this code type. Beyond its inherited behavior, it adds a lookup that
 * gathers the configuration items linked to this code through the base inverse-reference routine
 * and returns them as a typed array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode19"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode19 : ApiCodeOrdered, IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode19
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode19()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode19()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			// The same first id as in ApiCICode18's lookup is paired with 281485101433880 here,
			// one higher than the id ApiCICode18 uses. The configuration-item home is passed along
			// with both ids.
			Vector inverseRefSet = getInverseRefSet(796000260L, 281485101433880L, configurationItemHome);
			IConfigurationItem[] array = new IConfigurationItem[inverseRefSet.size()];
			// The array has the vector's size, so an empty result gives an empty array, not null.
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}

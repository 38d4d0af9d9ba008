/*
 * Code entity whose one added operation lists the configuration items that refer to it. It works
 * the same way as ApiCICode16, through the configuration item home, the inherited getInverseRefSet
 * and a copy of the Vector into a typed array.
 */
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode17" })]
	[SourceFile(null)]
	public class ApiCICode17 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode17
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode17()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode17()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			// The first value is the same as in ApiCICode16, but the second is 281485101433878
			// instead of 281485101433877, which keeps the two entities' reference lookups apart.
			Vector inverseRefSet = getInverseRefSet(796000260L, 281485101433878L, configurationItemHome);
			// Sizing the array from size() lets copyInto fill it exactly. No references gives an
			// empty array rather than null.
			IConfigurationItem[] array = new IConfigurationItem[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}

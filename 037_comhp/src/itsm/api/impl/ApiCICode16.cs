/*
 * Code entity whose only added operation lists the configuration items that refer to it. It gets
 * the configuration item home from the session and asks the inherited getInverseRefSet for the
 * references under two fixed values. It then copies the resulting Vector into a typed array.
 */
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode16" })]
	[SourceFile(null)]
	public class ApiCICode16 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode16
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode16()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode16()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			Vector inverseRefSet = getInverseRefSet(796000260L, 281485101433877L, configurationItemHome);
			// The array is sized from the vector's current size, so copyInto fills it exactly. An
			// empty set gives a zero-length array, not null.
			IConfigurationItem[] array = new IConfigurationItem[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}

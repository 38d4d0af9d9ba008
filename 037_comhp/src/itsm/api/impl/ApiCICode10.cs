/*
 * Represents a CI code entity and returns the configuration items that point at it. The inverse
 * reference set is fetched through the session's configuration item home and copied into an
 * IConfigurationItem array. When there are no references, the result is an empty array.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode10" })]
	public class ApiCICode10 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode10
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode10()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode10()
		{
			com.hp.itsm.api.interfaces.IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			java.util.Vector v = getInverseRefSet(796000260L, 281481741664811L, configurationItemHome);
			com.hp.itsm.api.interfaces.IConfigurationItem[] array = new com.hp.itsm.api.interfaces.IConfigurationItem[v.size()];
			// Vector.copyInto throws ArrayStoreException if any element is not an
			// IConfigurationItem, so the vector must hold only configuration items.
			v.copyInto(array);
			return array;
		}
	}
}

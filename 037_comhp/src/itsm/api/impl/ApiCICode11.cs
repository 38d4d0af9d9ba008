/*
 * Represents a CI code entity and gathers the configuration items referring to it. It uses the
 * session's configuration item home and getInverseRefSet, then copies the vector into an
 * IConfigurationItem array whose length equals the vector's size.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode11" })]
	[SourceFile(null)]
	public class ApiCICode11 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode11
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode11()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode11()
		{
			com.hp.itsm.api.interfaces.IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			// Only the second literal distinguishes this lookup from the ones in the other CI code
			// classes; the first literal and the home argument are the same.
			java.util.Vector v = getInverseRefSet(796000260L, 281485101433870L, configurationItemHome);
			com.hp.itsm.api.interfaces.IConfigurationItem[] array = new com.hp.itsm.api.interfaces.IConfigurationItem[v.size()];
			v.copyInto(array);
			return array;
		}
	}
}

/*
 * Represents one CI code entity and lists the configuration items that refer back to it. It takes
 * the configuration item home from the session, collects the inverse references with
 * getInverseRefSet, and copies the vector into a typed array of the same size.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode1" })]
	[SourceFile(null)]
	public class ApiCICode1 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode1
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode1()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode1()
		{
			com.hp.itsm.api.interfaces.IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			// The first literal is the same in the sibling CI code classes; only the second one
			// differs per class.
			java.util.Vector v = getInverseRefSet(796000260L, 1082392639L, configurationItemHome);
			com.hp.itsm.api.interfaces.IConfigurationItem[] array = new com.hp.itsm.api.interfaces.IConfigurationItem[v.size()];
			v.copyInto(array);
			return array;
		}
	}
}

/*
 * Adds to the base ordered-code entity one lookup: it returns the configuration items that refer
 * to this object. It finds them by calling getInverseRefSet with two fixed numbers and the
 * session's configuration item home, then copies the resulting Vector into a fresh typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode25" })]
	[global::IKVM.Attributes.SourceFileAttribute("ApiCICode25.java")]
	public class ApiCICode25 : global::com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ICICode25
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode25()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode25()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			global::java.util.Vector inverseRefSet = getInverseRefSet(796000260L, 281485101433886L, configurationItemHome);
			// The array is sized from the vector, so an empty vector gives an empty array.
			// copyInto throws ArrayStoreException if any element is not an IConfigurationItem.
			// Each call returns a new array, separate from the vector.
			com.hp.itsm.api.interfaces.IConfigurationItem[] result = new global::com.hp.itsm.api.interfaces.IConfigurationItem[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])result);
			return result;
		}
	}
}

/*
 * Represents a single CICode6 code entity on top of the ordered-code base class. Its only addition
 * is a lookup that returns configuration items gathered through an inverse reference set.
 */
namespace com.hp.itsm.api.impl
{
	using java.util;
	using com.hp.itsm.api.interfaces;
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode6"})]
	public class ApiCICode6 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode6
	{
		public ApiCICode6() : base()
		{
		}

		// Fetches the configuration item home from the session and asks for an inverse reference
		// set using two fixed constants and that home. It then copies the Vector into an array of
		// exactly its size, so an empty set gives an empty array and the Vector's order is kept.
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode6()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome home = (global::com.hp.itsm.api.interfaces.IConfigurationItemHome)this.getSession().getConfigurationItemHome();
			global::java.util.Vector inverseSet = this.getInverseRefSet(796000260L, 281481741664803L, home);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] invArray = new global::com.hp.itsm.api.interfaces.IConfigurationItem[inverseSet.size()];
			inverseSet.copyInto(invArray);
			return invArray;
		}
	}
}

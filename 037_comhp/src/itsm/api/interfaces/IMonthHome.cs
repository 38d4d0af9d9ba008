/*
 * Month records are reached through this home, which hands out the entitlement object and a fresh
 * IMonthWhere, opens a month by id or as a new one, and runs lookups. A caller fills the object
 * from createMonthWhere with criteria and passes it back to findMonth(where). Every find method
 * returns an array, so several matches come back together.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IMonthHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome" })]
	public interface IMonthHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IMonthEntitlement getMonthEntitlement();

		global::com.hp.itsm.api.interfaces.IMonthWhere createMonthWhere();

		global::com.hp.itsm.api.interfaces.IMonth openMonth(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IMonth openNewMonth();

		global::com.hp.itsm.api.interfaces.IMonth openNewMonth(global::java.lang.Long id);

		global::java.util.Hashtable getMonthViews();

		global::com.hp.itsm.api.interfaces.IMonth[] findMonth(global::com.hp.itsm.api.interfaces.IMonthWhere where);

		global::com.hp.itsm.api.interfaces.IMonth[] findMonth(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IMonth[] findAllMonth();
	}
}

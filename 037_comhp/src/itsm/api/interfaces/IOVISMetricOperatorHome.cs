/*
 * OVIS metric operator records are reached through this home, which extends both the kernel-code
 * home and the ordered kernel-code home. It hands out an entitlement object and an
 * IOVISMetricOperatorWhere, opens a record by id or as new, and returns a views table. It finds
 * records by criteria, by id or all at once, and each find returns an array.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricOperatorHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome" })]
	public interface IOVISMetricOperatorHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IOVISMetricOperatorEntitlement getOVISMetricOperatorEntitlement();

		global::com.hp.itsm.api.interfaces.IOVISMetricOperatorWhere createOVISMetricOperatorWhere();

		global::com.hp.itsm.api.interfaces.IOVISMetricOperator openOVISMetricOperator(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetricOperator openNewOVISMetricOperator();

		global::com.hp.itsm.api.interfaces.IOVISMetricOperator openNewOVISMetricOperator(global::java.lang.Long id);

		// The views come back as a raw java.util.Hashtable, so this signature does not fix the key
		// and value types.
		global::java.util.Hashtable getOVISMetricOperatorViews();

		global::com.hp.itsm.api.interfaces.IOVISMetricOperator[] findOVISMetricOperator(global::com.hp.itsm.api.interfaces.IOVISMetricOperatorWhere where);

		global::com.hp.itsm.api.interfaces.IOVISMetricOperator[] findOVISMetricOperator(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetricOperator[] findAllOVISMetricOperator();
	}
}

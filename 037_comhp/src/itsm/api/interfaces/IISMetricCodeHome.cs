/*
 * Home for IISMetricCode records; it inherits the kernel-code home contract besides the common
 * ones and adds only entitlement, criteria, open and find methods, with no per-attribute search.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IISMetricCodeHome.java")]
	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.IKernelCodeHome")]
	public interface IISMetricCodeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome
	{
		IISMetricCodeEntitlement getISMetricCodeEntitlement();

		IISMetricCodeWhere createISMetricCodeWhere();

		IISMetricCode openISMetricCode(global::java.lang.Long l);

		IISMetricCode openNewISMetricCode();

		IISMetricCode openNewISMetricCode(global::java.lang.Long l);

		global::java.util.Hashtable getISMetricCodeViews();

		/// <summary>
		/// Accepts the criteria object from createISMetricCodeWhere.
		/// </summary>
		IISMetricCode[] findISMetricCode(IISMetricCodeWhere iismcw);

		IISMetricCode[] findISMetricCode(global::java.lang.Long l);

		IISMetricCode[] findAllISMetricCode();
	}
}

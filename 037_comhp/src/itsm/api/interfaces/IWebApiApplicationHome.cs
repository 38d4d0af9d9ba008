/*
 * Declares the home for web-API applications on top of the kernel-code and localizable-item homes:
 * it supplies the entitlement object, creates where-objects, opens an application by boxed Long id
 * or opens a new one, lists views as a Hashtable and returns arrays from three finders. The
 * where-object made by createWebApiApplicationWhere is the argument that
 * findWebApiApplication(IWebApiApplicationWhere) expects.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiApplicationHome.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeHome"
	})]
	public interface IWebApiApplicationHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome
	{
		global::com.hp.itsm.api.interfaces.IWebApiApplicationEntitlement getWebApiApplicationEntitlement();

		global::com.hp.itsm.api.interfaces.IWebApiApplicationWhere createWebApiApplicationWhere();

		global::com.hp.itsm.api.interfaces.IWebApiApplication openWebApiApplication(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IWebApiApplication openNewWebApiApplication();

		global::com.hp.itsm.api.interfaces.IWebApiApplication openNewWebApiApplication(global::java.lang.Long id);

		global::java.util.Hashtable getWebApiApplicationViews();

		global::com.hp.itsm.api.interfaces.IWebApiApplication[] findWebApiApplication(global::com.hp.itsm.api.interfaces.IWebApiApplicationWhere where);

		// The key overload takes a boxed Long and still returns an array, so callers must handle
		// any length rather than expect a single item.
		global::com.hp.itsm.api.interfaces.IWebApiApplication[] findWebApiApplication(global::java.lang.Long key);

		global::com.hp.itsm.api.interfaces.IWebApiApplication[] findAllWebApiApplication();
	}
}

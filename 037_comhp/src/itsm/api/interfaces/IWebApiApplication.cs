/*
 * Describes a web-API application that is a kernel-code item and also owns web-API selections;
 * getWebApiSelection reads them back as an array and addWebApiSelection adds one at a time, with
 * no remove method declared here.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiApplication.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCode"
	})]
	public interface IWebApiApplication : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode
	{
		global::com.hp.itsm.api.interfaces.IWebApiSelection[] getWebApiSelection();

		void addWebApiSelection(global::com.hp.itsm.api.interfaces.IWebApiSelection iwas);
	}
}

/*
 * Checklist entity that IService holds through getChecklist/setChecklist. Here getServices returns
 * the services as an array, and addService extends it.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceChecklist.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChecklist" })]
	public interface IServiceChecklist : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, IChecklist
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IService[] getServices();

		void addService(com.hp.itsm.api.interfaces.IService @is);
	}
}

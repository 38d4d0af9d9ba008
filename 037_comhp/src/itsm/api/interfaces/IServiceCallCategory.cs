/*
 * Category for service calls. Beyond the inherited kernel code and category contracts, it adds
 * only an array of service calls that can be extended with addServicecall.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCallCategory.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICategory" })]
	public interface IServiceCallCategory : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServicecall[] getServicecalls();

		void addServicecall(com.hp.itsm.api.interfaces.IServicecall @is);
	}
}

/*
 * Ordered code type for the service's first code slot; getService_ServiceCode1 returns an IService
 * array, the counterpart of IService.getServiceCode1/setServiceCode1.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode1.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	public interface IServiceCode1 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IService[] getService_ServiceCode1();
	}
}

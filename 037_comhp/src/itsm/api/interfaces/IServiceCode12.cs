/*
 * Ordered code type for service code slot 12; getService_ServiceCode12 returns an IService array,
 * paired by name with IService.getServiceCode12.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode12.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	public interface IServiceCode12 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IService[] getService_ServiceCode12();
	}
}

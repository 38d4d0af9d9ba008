/*
 * Ordered, localizable code value for organizations; its one own member returns, as an array, the
 * organizations that refer to it.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCode1 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IOrganization[] getOrganization_OrganizationCode1();
	}
}

/*
 * Home for the fifth organization code: it supplies the entitlement, builds where objects, opens
 * codes by Long id or as new ones, exposes views as a java.util.Hashtable and returns finds as
 * arrays.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCode5Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IOrganizationCode5Entitlement getOrganizationCode5Entitlement();

		IOrganizationCode5Where createOrganizationCode5Where();

		IOrganizationCode5 openOrganizationCode5(java.lang.Long id);

		IOrganizationCode5 openNewOrganizationCode5();

		IOrganizationCode5 openNewOrganizationCode5(java.lang.Long id);

		java.util.Hashtable getOrganizationCode5Views();

		IOrganizationCode5[] findOrganizationCode5(IOrganizationCode5Where where);

		// Returns an array for one id, unlike openOrganizationCode5, which returns a single
		// object.
		IOrganizationCode5[] findOrganizationCode5(java.lang.Long id);

		IOrganizationCode5[] findAllOrganizationCode5();
	}
}

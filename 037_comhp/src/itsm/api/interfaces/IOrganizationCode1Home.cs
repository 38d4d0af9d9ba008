/*
 * Home for the first organization code: it supplies the entitlement, builds where objects, opens
 * codes by Long id or as new ones, exposes views as a java.util.Hashtable and returns finds as
 * arrays.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCode1Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IOrganizationCode1Entitlement getOrganizationCode1Entitlement();

		IOrganizationCode1Where createOrganizationCode1Where();

		IOrganizationCode1 openOrganizationCode1(java.lang.Long id);

		IOrganizationCode1 openNewOrganizationCode1();

		IOrganizationCode1 openNewOrganizationCode1(java.lang.Long id);

		java.util.Hashtable getOrganizationCode1Views();

		IOrganizationCode1[] findOrganizationCode1(IOrganizationCode1Where where);

		// Returns an array for one id, unlike openOrganizationCode1, which returns a single
		// object.
		IOrganizationCode1[] findOrganizationCode1(java.lang.Long id);

		IOrganizationCode1[] findAllOrganizationCode1();
	}
}

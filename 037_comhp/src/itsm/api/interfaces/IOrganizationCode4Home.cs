/*
 * Home for the fourth organization code: it supplies the entitlement, builds where objects, opens
 * codes by Long id or as new ones, exposes views as a java.util.Hashtable and returns finds as
 * arrays.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCode4Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IOrganizationCode4Entitlement getOrganizationCode4Entitlement();

		IOrganizationCode4Where createOrganizationCode4Where();

		IOrganizationCode4 openOrganizationCode4(java.lang.Long id);

		IOrganizationCode4 openNewOrganizationCode4();

		IOrganizationCode4 openNewOrganizationCode4(java.lang.Long id);

		java.util.Hashtable getOrganizationCode4Views();

		IOrganizationCode4[] findOrganizationCode4(IOrganizationCode4Where where);

		// Returns an array for one id, unlike openOrganizationCode4, which returns a single
		// object.
		IOrganizationCode4[] findOrganizationCode4(java.lang.Long id);

		IOrganizationCode4[] findAllOrganizationCode4();
	}
}

/*
 * Home for the second organization code: it supplies the entitlement, builds where objects, opens
 * codes by Long id or as new ones, exposes views as a java.util.Hashtable and returns finds as
 * arrays.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCode2Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IOrganizationCode2Entitlement getOrganizationCode2Entitlement();

		IOrganizationCode2Where createOrganizationCode2Where();

		IOrganizationCode2 openOrganizationCode2(java.lang.Long id);

		IOrganizationCode2 openNewOrganizationCode2();

		IOrganizationCode2 openNewOrganizationCode2(java.lang.Long id);

		java.util.Hashtable getOrganizationCode2Views();

		IOrganizationCode2[] findOrganizationCode2(IOrganizationCode2Where where);

		// Returns an array for one id, unlike openOrganizationCode2, which returns a single
		// object.
		IOrganizationCode2[] findOrganizationCode2(java.lang.Long id);

		IOrganizationCode2[] findAllOrganizationCode2();
	}
}

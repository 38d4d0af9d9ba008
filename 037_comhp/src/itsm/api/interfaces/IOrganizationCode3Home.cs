/*
 * Home for the third organization code: it supplies the entitlement, builds where objects, opens
 * codes by Long id or as new ones, exposes views as a java.util.Hashtable and returns finds as
 * arrays.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCode3Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IOrganizationCode3Entitlement getOrganizationCode3Entitlement();

		IOrganizationCode3Where createOrganizationCode3Where();

		IOrganizationCode3 openOrganizationCode3(java.lang.Long id);

		IOrganizationCode3 openNewOrganizationCode3();

		IOrganizationCode3 openNewOrganizationCode3(java.lang.Long id);

		java.util.Hashtable getOrganizationCode3Views();

		IOrganizationCode3[] findOrganizationCode3(IOrganizationCode3Where where);

		// Returns an array for one id, unlike openOrganizationCode3, which returns a single
		// object.
		IOrganizationCode3[] findOrganizationCode3(java.lang.Long id);

		IOrganizationCode3[] findAllOrganizationCode3();
	}
}

/*
 * Declares the home for the WorkorderCode6 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode6Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode6Entitlement getWorkorderCode6Entitlement();

		IWorkorderCode6Where createWorkorderCode6Where();

		IWorkorderCode6 openWorkorderCode6(java.lang.Long value);

		IWorkorderCode6 openNewWorkorderCode6();

		IWorkorderCode6 openNewWorkorderCode6(java.lang.Long value);

		java.util.Hashtable getWorkorderCode6Views();

		// Takes a filter object made by createWorkorderCode6Where. The urn overload and
		// findAllWorkorderCode6 return the same array type without one.
		IWorkorderCode6[] findWorkorderCode6(IWorkorderCode6Where value);

		IWorkorderCode6[] findWorkorderCode6(java.lang.Long urn);

		IWorkorderCode6[] findAllWorkorderCode6();
	}
}

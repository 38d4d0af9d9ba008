/*
 * Declares the home for the WorkorderCode10 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode10Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode10Entitlement getWorkorderCode10Entitlement();

		IWorkorderCode10Where createWorkorderCode10Where();

		IWorkorderCode10 openWorkorderCode10(java.lang.Long value);

		IWorkorderCode10 openNewWorkorderCode10();

		IWorkorderCode10 openNewWorkorderCode10(java.lang.Long value);

		java.util.Hashtable getWorkorderCode10Views();

		// Takes a filter object made by createWorkorderCode10Where. The urn overload and
		// findAllWorkorderCode10 return the same array type without such a filter.
		IWorkorderCode10[] findWorkorderCode10(IWorkorderCode10Where value);

		IWorkorderCode10[] findWorkorderCode10(java.lang.Long urn);

		IWorkorderCode10[] findAllWorkorderCode10();
	}
}

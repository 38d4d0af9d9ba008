/*
 * Declares the home for the WorkorderCode9 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode9Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode9Entitlement getWorkorderCode9Entitlement();

		IWorkorderCode9Where createWorkorderCode9Where();

		IWorkorderCode9 openWorkorderCode9(java.lang.Long value);

		IWorkorderCode9 openNewWorkorderCode9();

		IWorkorderCode9 openNewWorkorderCode9(java.lang.Long value);

		java.util.Hashtable getWorkorderCode9Views();

		// Takes a filter object made by createWorkorderCode9Where. The urn overload and
		// findAllWorkorderCode9 return the same array type without one.
		IWorkorderCode9[] findWorkorderCode9(IWorkorderCode9Where value);

		IWorkorderCode9[] findWorkorderCode9(java.lang.Long urn);

		IWorkorderCode9[] findAllWorkorderCode9();
	}
}

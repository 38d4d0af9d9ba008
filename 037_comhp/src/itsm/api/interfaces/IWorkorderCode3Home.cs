/*
 * Declares the home for the WorkorderCode3 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode3Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode3Entitlement getWorkorderCode3Entitlement();

		IWorkorderCode3Where createWorkorderCode3Where();

		IWorkorderCode3 openWorkorderCode3(java.lang.Long value);

		IWorkorderCode3 openNewWorkorderCode3();

		IWorkorderCode3 openNewWorkorderCode3(java.lang.Long value);

		java.util.Hashtable getWorkorderCode3Views();

		// Takes a filter object made by createWorkorderCode3Where. The urn overload and
		// findAllWorkorderCode3 return the same array type without one.
		IWorkorderCode3[] findWorkorderCode3(IWorkorderCode3Where value);

		IWorkorderCode3[] findWorkorderCode3(java.lang.Long urn);

		IWorkorderCode3[] findAllWorkorderCode3();
	}
}

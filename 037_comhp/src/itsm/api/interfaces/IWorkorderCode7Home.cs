/*
 * Declares the home for the WorkorderCode7 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode7Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode7Entitlement getWorkorderCode7Entitlement();

		IWorkorderCode7Where createWorkorderCode7Where();

		IWorkorderCode7 openWorkorderCode7(java.lang.Long value);

		IWorkorderCode7 openNewWorkorderCode7();

		IWorkorderCode7 openNewWorkorderCode7(java.lang.Long value);

		java.util.Hashtable getWorkorderCode7Views();

		// Takes a filter object made by createWorkorderCode7Where. The urn overload and
		// findAllWorkorderCode7 return the same array type without one.
		IWorkorderCode7[] findWorkorderCode7(IWorkorderCode7Where value);

		IWorkorderCode7[] findWorkorderCode7(java.lang.Long urn);

		IWorkorderCode7[] findAllWorkorderCode7();
	}
}

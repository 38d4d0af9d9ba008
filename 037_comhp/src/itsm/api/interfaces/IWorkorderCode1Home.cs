/*
 * Declares the home for the WorkorderCode1 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode1Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode1Entitlement getWorkorderCode1Entitlement();

		IWorkorderCode1Where createWorkorderCode1Where();

		IWorkorderCode1 openWorkorderCode1(java.lang.Long value);

		IWorkorderCode1 openNewWorkorderCode1();

		IWorkorderCode1 openNewWorkorderCode1(java.lang.Long value);

		java.util.Hashtable getWorkorderCode1Views();

		// Takes a filter object made by createWorkorderCode1Where. The urn overload and
		// findAllWorkorderCode1 return the same array type without one.
		IWorkorderCode1[] findWorkorderCode1(IWorkorderCode1Where value);

		IWorkorderCode1[] findWorkorderCode1(java.lang.Long urn);

		IWorkorderCode1[] findAllWorkorderCode1();
	}
}

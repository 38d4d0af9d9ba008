/*
 * Declares the home for the WorkorderCode4 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode4Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode4Entitlement getWorkorderCode4Entitlement();

		IWorkorderCode4Where createWorkorderCode4Where();

		IWorkorderCode4 openWorkorderCode4(java.lang.Long value);

		IWorkorderCode4 openNewWorkorderCode4();

		IWorkorderCode4 openNewWorkorderCode4(java.lang.Long value);

		java.util.Hashtable getWorkorderCode4Views();

		// Takes a filter object made by createWorkorderCode4Where. The urn overload and
		// findAllWorkorderCode4 return the same array type without one.
		IWorkorderCode4[] findWorkorderCode4(IWorkorderCode4Where value);

		IWorkorderCode4[] findWorkorderCode4(java.lang.Long urn);

		IWorkorderCode4[] findAllWorkorderCode4();
	}
}

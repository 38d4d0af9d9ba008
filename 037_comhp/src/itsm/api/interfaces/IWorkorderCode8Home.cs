/*
 * Declares the home for the WorkorderCode8 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode8Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode8Entitlement getWorkorderCode8Entitlement();

		IWorkorderCode8Where createWorkorderCode8Where();

		IWorkorderCode8 openWorkorderCode8(java.lang.Long value);

		IWorkorderCode8 openNewWorkorderCode8();

		IWorkorderCode8 openNewWorkorderCode8(java.lang.Long value);

		java.util.Hashtable getWorkorderCode8Views();

		// Takes a filter object made by createWorkorderCode8Where. The urn overload and
		// findAllWorkorderCode8 return the same array type without one.
		IWorkorderCode8[] findWorkorderCode8(IWorkorderCode8Where value);

		IWorkorderCode8[] findWorkorderCode8(java.lang.Long urn);

		IWorkorderCode8[] findAllWorkorderCode8();
	}
}

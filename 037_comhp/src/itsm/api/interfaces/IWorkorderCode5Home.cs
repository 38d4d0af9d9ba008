/*
 * Declares the home for the WorkorderCode5 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode5Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode5Entitlement getWorkorderCode5Entitlement();

		IWorkorderCode5Where createWorkorderCode5Where();

		IWorkorderCode5 openWorkorderCode5(java.lang.Long value);

		IWorkorderCode5 openNewWorkorderCode5();

		IWorkorderCode5 openNewWorkorderCode5(java.lang.Long value);

		java.util.Hashtable getWorkorderCode5Views();

		// Takes a filter object made by createWorkorderCode5Where. The urn overload and
		// findAllWorkorderCode5 return the same array type without one.
		IWorkorderCode5[] findWorkorderCode5(IWorkorderCode5Where value);

		IWorkorderCode5[] findWorkorderCode5(java.lang.Long urn);

		IWorkorderCode5[] findAllWorkorderCode5();
	}
}

/*
 * Declares the home for the WorkorderCode2 code list, adding typed calls to open, create and
 * search its entries on top of the inherited home contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkorderCode2Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkorderCode2Entitlement getWorkorderCode2Entitlement();

		IWorkorderCode2Where createWorkorderCode2Where();

		IWorkorderCode2 openWorkorderCode2(java.lang.Long value);

		IWorkorderCode2 openNewWorkorderCode2();

		IWorkorderCode2 openNewWorkorderCode2(java.lang.Long value);

		java.util.Hashtable getWorkorderCode2Views();

		// Takes a filter object made by createWorkorderCode2Where. The urn overload and
		// findAllWorkorderCode2 return the same array type without one.
		IWorkorderCode2[] findWorkorderCode2(IWorkorderCode2Where value);

		IWorkorderCode2[] findWorkorderCode2(java.lang.Long urn);

		IWorkorderCode2[] findAllWorkorderCode2();
	}
}

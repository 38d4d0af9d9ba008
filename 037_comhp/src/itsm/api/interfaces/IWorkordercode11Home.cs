/*
 * Entry point for this code type: it returns the entitlement, creates IWorkordercode11Where
 * objects for findWorkordercode11, and opens a code by java.lang.Long key or a new one, with or
 * without a key. The Long overload of find returns an array, while open returns one code.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	public interface IWorkordercode11Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode11Entitlement getWorkordercode11Entitlement();
		IWorkordercode11Where createWorkordercode11Where();
		IWorkordercode11 openWorkordercode11(java.lang.Long l);
		IWorkordercode11 openNewWorkordercode11();
		IWorkordercode11 openNewWorkordercode11(java.lang.Long l);
		java.util.Hashtable getWorkordercode11Views();
		IWorkordercode11[] findWorkordercode11(IWorkordercode11Where iww);
		IWorkordercode11[] findWorkordercode11(java.lang.Long l);
		IWorkordercode11[] findAllWorkordercode11();
	}
}

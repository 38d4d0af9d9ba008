/*
 * Entry point for this code type: it returns the entitlement, creates IWorkordercode12Where
 * objects for findWorkordercode12, and opens a code by java.lang.Long key or a new one, with or
 * without a key. Find by Long yields an array, while open yields a single code.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	public interface IWorkordercode12Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode12Entitlement getWorkordercode12Entitlement();
		IWorkordercode12Where createWorkordercode12Where();
		IWorkordercode12 openWorkordercode12(java.lang.Long l);
		IWorkordercode12 openNewWorkordercode12();
		IWorkordercode12 openNewWorkordercode12(java.lang.Long l);
		java.util.Hashtable getWorkordercode12Views();
		IWorkordercode12[] findWorkordercode12(IWorkordercode12Where iww);
		IWorkordercode12[] findWorkordercode12(java.lang.Long l);
		IWorkordercode12[] findAllWorkordercode12();
	}
}

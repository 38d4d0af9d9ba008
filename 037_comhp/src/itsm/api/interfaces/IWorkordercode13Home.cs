/*
 * Entry point for this code type: it returns the entitlement, creates IWorkordercode13Where
 * objects for findWorkordercode13, and opens a code by java.lang.Long key or a new one, with or
 * without a key. The Long find overload returns an array, unlike open.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IWorkordercode13Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode13Entitlement getWorkordercode13Entitlement();
		IWorkordercode13Where createWorkordercode13Where();
		IWorkordercode13 openWorkordercode13(java.lang.Long l);
		IWorkordercode13 openNewWorkordercode13();
		IWorkordercode13 openNewWorkordercode13(java.lang.Long l);
		java.util.Hashtable getWorkordercode13Views();
		IWorkordercode13[] findWorkordercode13(IWorkordercode13Where iww);
		IWorkordercode13[] findWorkordercode13(java.lang.Long l);
		IWorkordercode13[] findAllWorkordercode13();
	}
}

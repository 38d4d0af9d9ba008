/*
 * Declares the home for IWorkordercode18. It returns the matching entitlement, creates where
 * objects, and opens entities by Long or as new ones. It lists views in a Hashtable and finds
 * entity arrays.
 */
using IKVM.Attributes;
using ikvm.runtime;
using java.io;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute names ICodeOrderedHome by full name, matching the last base
	/// interface.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[SourceFile(null)]
	public interface IWorkordercode18Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode18Entitlement getWorkordercode18Entitlement();

		IWorkordercode18Where createWorkordercode18Where();

		IWorkordercode18 openWorkordercode18(java.lang.Long l);

		IWorkordercode18 openNewWorkordercode18();

		IWorkordercode18 openNewWorkordercode18(java.lang.Long l);

		java.util.Hashtable getWorkordercode18Views();

		IWorkordercode18[] findWorkordercode18(IWorkordercode18Where iww);

		IWorkordercode18[] findWorkordercode18(java.lang.Long l);

		IWorkordercode18[] findAllWorkordercode18();
	}
}

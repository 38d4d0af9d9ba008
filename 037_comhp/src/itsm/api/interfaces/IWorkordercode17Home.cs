/*
 * Declares the home for IWorkordercode17. It returns the matching entitlement, creates where
 * objects, and opens entities by Long or as new ones. It lists views in a Hashtable and finds
 * entity arrays.
 */
using IKVM.Attributes;
using ikvm.runtime;
using java.io;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute below names ICodeOrderedHome by full name, matching the last base
	/// interface.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	public interface IWorkordercode17Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode17Entitlement getWorkordercode17Entitlement();

		IWorkordercode17Where createWorkordercode17Where();

		IWorkordercode17 openWorkordercode17(java.lang.Long l);

		IWorkordercode17 openNewWorkordercode17();

		IWorkordercode17 openNewWorkordercode17(java.lang.Long l);

		java.util.Hashtable getWorkordercode17Views();

		IWorkordercode17[] findWorkordercode17(IWorkordercode17Where iww);

		IWorkordercode17[] findWorkordercode17(java.lang.Long l);

		IWorkordercode17[] findAllWorkordercode17();
	}
}

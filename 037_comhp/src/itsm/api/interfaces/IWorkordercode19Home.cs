/*
 * Declares the home for IWorkordercode19. It returns the matching entitlement, creates where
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
	public interface IWorkordercode19Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode19Entitlement getWorkordercode19Entitlement();

		IWorkordercode19Where createWorkordercode19Where();

		IWorkordercode19 openWorkordercode19(java.lang.Long l);

		IWorkordercode19 openNewWorkordercode19();

		IWorkordercode19 openNewWorkordercode19(java.lang.Long l);

		java.util.Hashtable getWorkordercode19Views();

		IWorkordercode19[] findWorkordercode19(IWorkordercode19Where iww);

		IWorkordercode19[] findWorkordercode19(java.lang.Long l);

		IWorkordercode19[] findAllWorkordercode19();
	}
}

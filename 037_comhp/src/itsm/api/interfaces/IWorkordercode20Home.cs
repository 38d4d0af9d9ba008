/*
 * Declares the home for IWorkordercode20. It returns the matching entitlement, creates where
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
	public interface IWorkordercode20Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode20Entitlement getWorkordercode20Entitlement();

		IWorkordercode20Where createWorkordercode20Where();

		IWorkordercode20 openWorkordercode20(java.lang.Long l);

		IWorkordercode20 openNewWorkordercode20();

		IWorkordercode20 openNewWorkordercode20(java.lang.Long l);

		java.util.Hashtable getWorkordercode20Views();

		IWorkordercode20[] findWorkordercode20(IWorkordercode20Where iww);

		IWorkordercode20[] findWorkordercode20(java.lang.Long l);

		IWorkordercode20[] findAllWorkordercode20();
	}
}

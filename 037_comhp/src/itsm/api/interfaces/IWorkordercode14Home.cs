/*
 * Declares the home for IWorkordercode14. It returns the matching entitlement, creates where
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
	public interface IWorkordercode14Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode14Entitlement getWorkordercode14Entitlement();

		IWorkordercode14Where createWorkordercode14Where();

		IWorkordercode14 openWorkordercode14(java.lang.Long l);

		IWorkordercode14 openNewWorkordercode14();

		IWorkordercode14 openNewWorkordercode14(java.lang.Long l);

		java.util.Hashtable getWorkordercode14Views();

		IWorkordercode14[] findWorkordercode14(IWorkordercode14Where iww);

		IWorkordercode14[] findWorkordercode14(java.lang.Long l);

		IWorkordercode14[] findAllWorkordercode14();
	}
}

/*
 * Declares the home for IWorkordercode15. It returns the matching entitlement, creates where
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
	public interface IWorkordercode15Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode15Entitlement getWorkordercode15Entitlement();

		IWorkordercode15Where createWorkordercode15Where();

		IWorkordercode15 openWorkordercode15(java.lang.Long l);

		IWorkordercode15 openNewWorkordercode15();

		IWorkordercode15 openNewWorkordercode15(java.lang.Long l);

		java.util.Hashtable getWorkordercode15Views();

		IWorkordercode15[] findWorkordercode15(IWorkordercode15Where iww);

		IWorkordercode15[] findWorkordercode15(java.lang.Long l);

		IWorkordercode15[] findAllWorkordercode15();
	}
}

/*
 * Declares the home for IWorkordercode16. It returns the matching entitlement, creates where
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
	public interface IWorkordercode16Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IWorkordercode16Entitlement getWorkordercode16Entitlement();

		IWorkordercode16Where createWorkordercode16Where();

		IWorkordercode16 openWorkordercode16(java.lang.Long l);

		IWorkordercode16 openNewWorkordercode16();

		IWorkordercode16 openNewWorkordercode16(java.lang.Long l);

		java.util.Hashtable getWorkordercode16Views();

		IWorkordercode16[] findWorkordercode16(IWorkordercode16Where iww);

		IWorkordercode16[] findWorkordercode16(java.lang.Long l);

		IWorkordercode16[] findAllWorkordercode16();
	}
}

/*
 * Declares the home for slot 10 codes: fetch its entitlement, create a where object for the
 * matching find overload, open an existing or new code by Long, read views as a Hashtable, or find
 * by Long or all.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	[SourceFile(null)]
	public interface IPersonCode10Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode10Entitlement getPersonCode10Entitlement();

		IPersonCode10Where createPersonCode10Where();

		IPersonCode10 openPersonCode10(Long l);

		IPersonCode10 openNewPersonCode10();

		IPersonCode10 openNewPersonCode10(Long l);

		Hashtable getPersonCode10Views();

		IPersonCode10[] findPersonCode10(IPersonCode10Where ipcw);

		IPersonCode10[] findPersonCode10(Long l);

		IPersonCode10[] findAllPersonCode10();
	}
}

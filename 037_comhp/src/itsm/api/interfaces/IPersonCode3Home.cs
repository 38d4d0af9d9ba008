/*
 * Declares the slot 3 code home: get the entitlement, build a where object for one find overload,
 * open an existing or new code by Long, read views as a Hashtable, or find by Long or all.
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
	public interface IPersonCode3Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode3Entitlement getPersonCode3Entitlement();

		IPersonCode3Where createPersonCode3Where();

		IPersonCode3 openPersonCode3(Long l);

		IPersonCode3 openNewPersonCode3();

		IPersonCode3 openNewPersonCode3(Long l);

		Hashtable getPersonCode3Views();

		IPersonCode3[] findPersonCode3(IPersonCode3Where ipcw);

		IPersonCode3[] findPersonCode3(Long l);

		IPersonCode3[] findAllPersonCode3();
	}
}

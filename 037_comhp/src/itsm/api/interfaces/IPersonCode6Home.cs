/*
 * Declares the slot 6 code home: an entitlement getter, a where factory feeding one find overload,
 * open or openNew by Long, a views Hashtable, and finds by where, by Long, or all.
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
	public interface IPersonCode6Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode6Entitlement getPersonCode6Entitlement();

		IPersonCode6Where createPersonCode6Where();

		IPersonCode6 openPersonCode6(Long l);

		IPersonCode6 openNewPersonCode6();

		IPersonCode6 openNewPersonCode6(Long l);

		Hashtable getPersonCode6Views();

		IPersonCode6[] findPersonCode6(IPersonCode6Where ipcw);

		IPersonCode6[] findPersonCode6(Long l);

		IPersonCode6[] findAllPersonCode6();
	}
}

/*
 * Declares the slot 2 code home: entitlement, where factory for the find overload that takes it,
 * open or openNew by Long, views as a Hashtable, and finds by where, by Long, or all.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	public interface IPersonCode2Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode2Entitlement getPersonCode2Entitlement();

		IPersonCode2Where createPersonCode2Where();

		IPersonCode2 openPersonCode2(Long l);

		IPersonCode2 openNewPersonCode2();

		IPersonCode2 openNewPersonCode2(Long l);

		Hashtable getPersonCode2Views();

		IPersonCode2[] findPersonCode2(IPersonCode2Where ipcw);

		IPersonCode2[] findPersonCode2(Long l);

		IPersonCode2[] findAllPersonCode2();
	}
}

/*
 * Declares the slot 4 code home: entitlement getter, where factory used by findPersonCode4, open
 * and openNew by Long, a views Hashtable, and find by where, by Long, or all.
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
	public interface IPersonCode4Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode4Entitlement getPersonCode4Entitlement();

		IPersonCode4Where createPersonCode4Where();

		IPersonCode4 openPersonCode4(Long l);

		IPersonCode4 openNewPersonCode4();

		IPersonCode4 openNewPersonCode4(Long l);

		Hashtable getPersonCode4Views();

		IPersonCode4[] findPersonCode4(IPersonCode4Where ipcw);

		IPersonCode4[] findPersonCode4(Long l);

		IPersonCode4[] findAllPersonCode4();
	}
}

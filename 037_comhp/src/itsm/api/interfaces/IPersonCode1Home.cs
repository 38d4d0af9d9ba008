/*
 * Declares the home for slot 1 codes: an entitlement getter, a where factory feeding
 * findPersonCode1, open and openNew by Long, a views Hashtable, and find by where, by Long, or
 * all.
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
	public interface IPersonCode1Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode1Entitlement getPersonCode1Entitlement();

		IPersonCode1Where createPersonCode1Where();

		IPersonCode1 openPersonCode1(Long l);

		IPersonCode1 openNewPersonCode1();

		IPersonCode1 openNewPersonCode1(Long l);

		Hashtable getPersonCode1Views();

		IPersonCode1[] findPersonCode1(IPersonCode1Where ipcw);

		IPersonCode1[] findPersonCode1(Long l);

		IPersonCode1[] findAllPersonCode1();
	}
}

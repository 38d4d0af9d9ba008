/*
 * Declares the slot 5 code home: fetch the entitlement, create a where object for the matching
 * find, open an existing or new code by Long, get views as a Hashtable, or find by Long or all.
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
	public interface IPersonCode5Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPersonCode5Entitlement getPersonCode5Entitlement();

		IPersonCode5Where createPersonCode5Where();

		IPersonCode5 openPersonCode5(Long l);

		IPersonCode5 openNewPersonCode5();

		IPersonCode5 openNewPersonCode5(Long l);

		Hashtable getPersonCode5Views();

		IPersonCode5[] findPersonCode5(IPersonCode5Where ipcw);

		IPersonCode5[] findPersonCode5(Long l);

		IPersonCode5[] findAllPersonCode5();
	}
}

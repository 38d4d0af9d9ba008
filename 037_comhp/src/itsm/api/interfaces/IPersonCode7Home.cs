/*
 * Declares the home operations for PersonCode7: getting its entitlement, building a where object,
 * opening an instance by key or a new one, getting its views, and finding instances.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IPersonCode7Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{

		IPersonCode7Entitlement getPersonCode7Entitlement();

		IPersonCode7Where createPersonCode7Where();

		IPersonCode7 openPersonCode7(java.lang.Long pI);

		IPersonCode7 openNewPersonCode7();

		IPersonCode7 openNewPersonCode7(java.lang.Long iOriginatorPK);

		java.util.Hashtable getPersonCode7Views();

		// The where object passed here is of the type that only createPersonCode7Where returns in
		// this interface; the next overload takes a java.lang.Long filter key instead.
		IPersonCode7[] findPersonCode7(IPersonCode7Where ipcw);

		IPersonCode7[] findPersonCode7(java.lang.Long pFilterPK);

		IPersonCode7[] findAllPersonCode7();

	}
}

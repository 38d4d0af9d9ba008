/*
 * Declares the home operations for PersonCode8: getting its entitlement, building a where object,
 * opening an instance by key or a new one, getting its views, and finding instances.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IPersonCode8Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{

		IPersonCode8Entitlement getPersonCode8Entitlement();

		IPersonCode8Where createPersonCode8Where();

		IPersonCode8 openPersonCode8(java.lang.Long pI);

		IPersonCode8 openNewPersonCode8();

		IPersonCode8 openNewPersonCode8(java.lang.Long iOriginatorPK);

		java.util.Hashtable getPersonCode8Views();

		// The where object passed here is of the type that only createPersonCode8Where returns in
		// this interface; the next overload takes a java.lang.Long filter key instead.
		IPersonCode8[] findPersonCode8(IPersonCode8Where ipcw);

		IPersonCode8[] findPersonCode8(java.lang.Long pFilterPK);

		IPersonCode8[] findAllPersonCode8();

	}
}

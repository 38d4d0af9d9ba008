/*
 * Declares the home operations for PersonCode9: getting its entitlement, building a where object,
 * opening an instance by key or a new one, getting its views, and finding instances.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IPersonCode9Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{

		IPersonCode9Entitlement getPersonCode9Entitlement();

		IPersonCode9Where createPersonCode9Where();

		IPersonCode9 openPersonCode9(java.lang.Long pI);

		IPersonCode9 openNewPersonCode9();

		IPersonCode9 openNewPersonCode9(java.lang.Long iOriginatorPK);

		java.util.Hashtable getPersonCode9Views();

		// The where object passed here is of the type that only createPersonCode9Where returns in
		// this interface; the next overload takes a java.lang.Long filter key instead.
		IPersonCode9[] findPersonCode9(IPersonCode9Where ipcw);

		IPersonCode9[] findPersonCode9(java.lang.Long pFilterPK);

		IPersonCode9[] findAllPersonCode9();

	}
}

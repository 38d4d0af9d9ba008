/*
 * Entry point for change code 9 records: it returns the entitlement flags and a where object,
 * opens a record by Long or as new, and returns searches as IChangeCode9 arrays.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode9Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IChangeCode9Entitlement getChangeCode9Entitlement();

		IChangeCode9Where createChangeCode9Where();

		IChangeCode9 openChangeCode9(java.lang.Long l);

		IChangeCode9 openNewChangeCode9();

		IChangeCode9 openNewChangeCode9(java.lang.Long l);

		java.util.Hashtable getChangeCode9Views();

		// Search results come back as arrays; findAllChangeCode9 takes no criteria.
		IChangeCode9[] findChangeCode9(IChangeCode9Where iccw);

		IChangeCode9[] findChangeCode9(java.lang.Long l);

		IChangeCode9[] findAllChangeCode9();
	}
}

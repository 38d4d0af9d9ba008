/*
 * Entry point for change code 6 records: it returns the entitlement flags and a where object,
 * opens a record by Long or as new, and returns searches as IChangeCode6 arrays.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode6Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IChangeCode6Entitlement getChangeCode6Entitlement();

		// The object made here is what findChangeCode6 takes; findAllChangeCode6 needs no criteria
		// at all.
		IChangeCode6Where createChangeCode6Where();

		IChangeCode6 openChangeCode6(java.lang.Long l);

		IChangeCode6 openNewChangeCode6();

		IChangeCode6 openNewChangeCode6(java.lang.Long l);

		java.util.Hashtable getChangeCode6Views();

		IChangeCode6[] findChangeCode6(IChangeCode6Where iccw);

		IChangeCode6[] findChangeCode6(java.lang.Long l);

		IChangeCode6[] findAllChangeCode6();
	}
}

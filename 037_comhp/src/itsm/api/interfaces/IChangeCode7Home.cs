/*
 * Entry point for change code 7 records: it returns the entitlement flags and a where object,
 * opens a record by Long or as new, and returns searches as IChangeCode7 arrays.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode7Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IChangeCode7Entitlement getChangeCode7Entitlement();

		IChangeCode7Where createChangeCode7Where();

		IChangeCode7 openChangeCode7(java.lang.Long l);

		IChangeCode7 openNewChangeCode7();

		// Both openNew overloads return IChangeCode7; only this one takes a Long.
		IChangeCode7 openNewChangeCode7(java.lang.Long l);

		java.util.Hashtable getChangeCode7Views();

		IChangeCode7[] findChangeCode7(IChangeCode7Where iccw);

		IChangeCode7[] findChangeCode7(java.lang.Long l);

		IChangeCode7[] findAllChangeCode7();
	}
}

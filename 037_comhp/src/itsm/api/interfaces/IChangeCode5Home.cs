/*
 * Entry point for change code 5 records: it returns the entitlement flags and a where object,
 * opens a record by Long or as new, and returns searches as IChangeCode5 arrays.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode5Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IChangeCode5Entitlement getChangeCode5Entitlement();

		// Build the criteria here, then pass them to findChangeCode5; the other overload takes a
		// single Long instead.
		IChangeCode5Where createChangeCode5Where();

		IChangeCode5 openChangeCode5(java.lang.Long l);

		IChangeCode5 openNewChangeCode5();

		IChangeCode5 openNewChangeCode5(java.lang.Long l);

		java.util.Hashtable getChangeCode5Views();

		IChangeCode5[] findChangeCode5(IChangeCode5Where iccw);

		IChangeCode5[] findChangeCode5(java.lang.Long l);

		IChangeCode5[] findAllChangeCode5();
	}
}

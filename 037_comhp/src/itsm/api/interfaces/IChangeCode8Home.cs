/*
 * Entry point for change code 8 records: it returns the entitlement flags and a where object,
 * opens a record by Long or as new, and returns searches as IChangeCode8 arrays.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode8Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IChangeCode8Entitlement getChangeCode8Entitlement();

		IChangeCode8Where createChangeCode8Where();

		IChangeCode8 openChangeCode8(java.lang.Long l);

		IChangeCode8 openNewChangeCode8();

		IChangeCode8 openNewChangeCode8(java.lang.Long l);

		// The views come back as an untyped java.util.Hashtable, so callers must cast its keys and
		// values.
		java.util.Hashtable getChangeCode8Views();

		IChangeCode8[] findChangeCode8(IChangeCode8Where iccw);

		IChangeCode8[] findChangeCode8(java.lang.Long l);

		IChangeCode8[] findAllChangeCode8();
	}
}

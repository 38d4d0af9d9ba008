/*
 * Declares the home contract for ServiceCode8 records. It exposes the entitlement checks, builds
 * IServiceCode8Where queries, opens a record by java.lang.Long, opens new records with or without
 * a Long, and returns arrays from finds by query, by Long, or over all records. To run a query,
 * callers pass createServiceCode8Where's result to findServiceCode8.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode8Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode8Entitlement getServiceCode8Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode8Where createServiceCode8Where();
		global::com.hp.itsm.api.interfaces.IServiceCode8 openServiceCode8(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode8 openNewServiceCode8();
		global::com.hp.itsm.api.interfaces.IServiceCode8 openNewServiceCode8(global::java.lang.Long l);
		// The raw Hashtable leaves keys and values typed as object, so each entry must be cast by
		// the caller.
		global::java.util.Hashtable getServiceCode8Views();
		global::com.hp.itsm.api.interfaces.IServiceCode8[] findServiceCode8(global::com.hp.itsm.api.interfaces.IServiceCode8Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode8[] findServiceCode8(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode8[] findAllServiceCode8();
	}
}

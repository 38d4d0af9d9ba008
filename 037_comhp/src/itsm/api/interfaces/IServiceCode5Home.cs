/*
 * Declares the home contract for ServiceCode5 records. It returns the entitlement checks, creates
 * IServiceCode5Where query objects for findServiceCode5, opens a record by java.lang.Long, opens a
 * new record with or without a Long, and finds arrays by query, by Long, or all records.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode5Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode5Entitlement getServiceCode5Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode5Where createServiceCode5Where();
		global::com.hp.itsm.api.interfaces.IServiceCode5 openServiceCode5(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode5 openNewServiceCode5();
		global::com.hp.itsm.api.interfaces.IServiceCode5 openNewServiceCode5(global::java.lang.Long l);
		// The untyped Hashtable gives no compile-time key or value types, so callers receive
		// object and must cast entries themselves.
		global::java.util.Hashtable getServiceCode5Views();
		global::com.hp.itsm.api.interfaces.IServiceCode5[] findServiceCode5(global::com.hp.itsm.api.interfaces.IServiceCode5Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode5[] findServiceCode5(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode5[] findAllServiceCode5();
	}
}

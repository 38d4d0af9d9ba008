/*
 * Declares the home contract for ServiceCode6 records, covering entitlement lookup, query-object
 * creation, opening records by java.lang.Long, creating new records, and finding arrays of
 * records. A query goes through two calls in order: createServiceCode6Where supplies the
 * IServiceCode6Where, and findServiceCode6 then takes it as its parameter.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode6Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode6Entitlement getServiceCode6Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode6Where createServiceCode6Where();
		global::com.hp.itsm.api.interfaces.IServiceCode6 openServiceCode6(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode6 openNewServiceCode6();
		global::com.hp.itsm.api.interfaces.IServiceCode6 openNewServiceCode6(global::java.lang.Long l);
		// The raw Java Hashtable carries no generic types, so keys and values arrive as object and
		// need casts before use.
		global::java.util.Hashtable getServiceCode6Views();
		global::com.hp.itsm.api.interfaces.IServiceCode6[] findServiceCode6(global::com.hp.itsm.api.interfaces.IServiceCode6Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode6[] findServiceCode6(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode6[] findAllServiceCode6();
	}
}

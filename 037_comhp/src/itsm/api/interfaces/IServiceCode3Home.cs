/*
 * Declares the home contract for ServiceCode3 records: it hands out an entitlement object, builds
 * query objects, opens existing or new records by a java.lang.Long, and finds arrays of records by
 * query, by Long, or all at once. For a query, callers create an IServiceCode3Where and pass that
 * same object to findServiceCode3.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode3Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode3Entitlement getServiceCode3Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode3Where createServiceCode3Where();
		global::com.hp.itsm.api.interfaces.IServiceCode3 openServiceCode3(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode3 openNewServiceCode3();
		global::com.hp.itsm.api.interfaces.IServiceCode3 openNewServiceCode3(global::java.lang.Long l);
		// The raw java.util.Hashtable fixes no key or value type, so entries come back as object
		// and need casts.
		global::java.util.Hashtable getServiceCode3Views();
		global::com.hp.itsm.api.interfaces.IServiceCode3[] findServiceCode3(global::com.hp.itsm.api.interfaces.IServiceCode3Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode3[] findServiceCode3(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode3[] findAllServiceCode3();
	}
}

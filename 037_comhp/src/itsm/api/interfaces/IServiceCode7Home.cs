/*
 * Declares the home contract for ServiceCode7 records: entitlement checks, an IServiceCode7Where
 * factory, open calls for existing and new records keyed by java.lang.Long, and finds that return
 * arrays by query, by Long, or of all records. The query object from createServiceCode7Where is
 * exactly what findServiceCode7 accepts.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode7Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode7Entitlement getServiceCode7Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode7Where createServiceCode7Where();
		global::com.hp.itsm.api.interfaces.IServiceCode7 openServiceCode7(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode7 openNewServiceCode7();
		global::com.hp.itsm.api.interfaces.IServiceCode7 openNewServiceCode7(global::java.lang.Long l);
		// Because the Hashtable is raw, the signature fixes no key or value type, so callers
		// handle entries as object and cast them.
		global::java.util.Hashtable getServiceCode7Views();
		global::com.hp.itsm.api.interfaces.IServiceCode7[] findServiceCode7(global::com.hp.itsm.api.interfaces.IServiceCode7Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode7[] findServiceCode7(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode7[] findAllServiceCode7();
	}
}

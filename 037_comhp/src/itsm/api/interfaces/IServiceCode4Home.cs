/*
 * Declares the home contract for ServiceCode4 records: an entitlement getter, a factory for
 * IServiceCode4Where query objects, open calls for existing and new records keyed by
 * java.lang.Long, and three find variants that return arrays. The object returned by
 * createServiceCode4Where is the parameter type that findServiceCode4 expects, so a query object
 * is obtained there first.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode4Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode4Entitlement getServiceCode4Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode4Where createServiceCode4Where();
		global::com.hp.itsm.api.interfaces.IServiceCode4 openServiceCode4(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode4 openNewServiceCode4();
		global::com.hp.itsm.api.interfaces.IServiceCode4 openNewServiceCode4(global::java.lang.Long l);
		// Hashtable here is the raw Java collection, so its keys and values are typed object and
		// callers must cast them.
		global::java.util.Hashtable getServiceCode4Views();
		global::com.hp.itsm.api.interfaces.IServiceCode4[] findServiceCode4(global::com.hp.itsm.api.interfaces.IServiceCode4Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode4[] findServiceCode4(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode4[] findAllServiceCode4();
	}
}

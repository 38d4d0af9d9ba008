/*
 * Declares the home contract for ServiceCode9 records: entitlement lookup, IServiceCode9Where
 * creation, opening existing and new records keyed by java.lang.Long, and three finds returning
 * arrays. Queries follow a fixed order: obtain the object from createServiceCode9Where, then hand
 * it to findServiceCode9.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode9Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IServiceCode9Entitlement getServiceCode9Entitlement();
		global::com.hp.itsm.api.interfaces.IServiceCode9Where createServiceCode9Where();
		global::com.hp.itsm.api.interfaces.IServiceCode9 openServiceCode9(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode9 openNewServiceCode9();
		global::com.hp.itsm.api.interfaces.IServiceCode9 openNewServiceCode9(global::java.lang.Long l);
		// Hashtable is the raw Java type here, so callers get keys and values as object and must
		// cast them.
		global::java.util.Hashtable getServiceCode9Views();
		global::com.hp.itsm.api.interfaces.IServiceCode9[] findServiceCode9(global::com.hp.itsm.api.interfaces.IServiceCode9Where iscw);
		global::com.hp.itsm.api.interfaces.IServiceCode9[] findServiceCode9(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceCode9[] findAllServiceCode9();
	}
}

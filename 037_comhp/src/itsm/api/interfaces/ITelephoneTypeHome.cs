/*
 * Declares the entry point for telephone type records. It supplies the entitlement object and
 * criteria objects, opens existing or new records, and finds records by criteria, by id or over
 * all records. Unlike the telephone home, it declares no field-specific label or search methods of
 * its own.
 */
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITelephoneTypeHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHome" })]
	public interface ITelephoneTypeHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
	{
		ITelephoneTypeEntitlement getTelephoneTypeEntitlement();
		ITelephoneTypeWhere createTelephoneTypeWhere();
		ITelephoneType openTelephoneType(java.lang.Long id);
		ITelephoneType openNewTelephoneType();
		ITelephoneType openNewTelephoneType(java.lang.Long id);
		Hashtable getTelephoneTypeViews();
		ITelephoneType[] findTelephoneType(ITelephoneTypeWhere where);
		ITelephoneType[] findTelephoneType(java.lang.Long id);
		ITelephoneType[] findAllTelephoneType();
	}
}

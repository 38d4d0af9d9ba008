/*
 * Declares the entry point for telephone records. It returns the entitlement object and new
 * criteria objects, opens records by id or as new ones, and finds records by criteria, by id or
 * all at once. Each searchable field pairs a display label getter with a searchOn method that
 * takes one value and returns the matching telephones as an array.
 */
using System;
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITelephoneHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface ITelephoneHome : IApiHome, IObjectHome, ITopEntityHome
	{
		ITelephoneEntitlement getTelephoneEntitlement();
		ITelephoneWhere createTelephoneWhere();
		ITelephone openTelephone(java.lang.Long id);
		ITelephone openNewTelephone();
		ITelephone openNewTelephone(java.lang.Long id);
		Hashtable getTelephoneViews();
		ITelephone[] findTelephone(ITelephoneWhere where);
		ITelephone[] findTelephone(java.lang.Long id);
		ITelephone[] findAllTelephone();
		string getLabelNumber();
		ITelephone[] searchOnNumber(string number);
		string getLabelOrganization();
		ITelephone[] searchOnOrganization(IOrganization organization);
		string getLabelPerson();
		ITelephone[] searchOnPerson(IPerson person);
		string getLabelPrimary();
		ITelephone[] searchOnPrimary(java.lang.Boolean primary);
		string getLabelTelephoneType();
		ITelephone[] searchOnTelephoneType(ITelephoneType telephoneType);
	}
}

/*
 * Declares the criteria that narrow a telephone search; the filled object is then passed to
 * findTelephone on the telephone home. Range variants take an array of values of the field's type,
 * and the number also has a contain variant.
 */
using System;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITelephoneWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface ITelephoneWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnNumber(string number);
		void addCriteriumOnNumberRange(string[] numbers);
		void addContainCriteriumOnNumber(string number);
		void addCriteriumOnOrganization(IOrganization organization);
		void addCriteriumOnPerson(IPerson person);
		void addCriteriumOnPrimary(java.lang.Boolean primary);
		void addCriteriumOnPrimaryRange(java.lang.Boolean[] primaries);
		void addCriteriumOnTelephoneType(ITelephoneType telephoneType);
	}
}

/*
 * Entity for one receiver-person-on-agreement link, exposing its agreement and person references
 * as typed getters and setters over the base value store. Each getter resolves the stored
 * reference through the matching home of the current session. Each setter writes under the same
 * attribute id its getter reads.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using com.hp.ifc.types;

using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;
using com.hp.ifc.api;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl {
[SourceFile(null)]
[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement" })]
public class ApiReceiverPersonsOnAgreement : ApiTopEntity, IApiEntity, IObject, ITopEntity, IReceiverPersonsOnAgreement
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiReceiverPersonsOnAgreement()
	{
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IAgreement getAgreement()
	{
		IAgreementHome b = getSession().getAgreementHome();
		// The agreement home is supplied so that the base can turn the stored reference into an
		// IAgreement. The same attribute id is used by the home's searchOnAgreement and by the
		// entitlement checks.
		return (IAgreement)(object)getRefValue(281478576734246L, b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setAgreement(IAgreement ia)
	{
		setValue(281478576734246L, ia);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IPerson getPerson()
	{
		IPersonHome b = getSession().getPersonHome();
		// Resolved through the person home; the id matches searchOnPerson and
		// isModifyAllowedPerson.
		return (IPerson)(object)getRefValue(281478576734248L, b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setPerson(IPerson ip)
	{
		setValue(281478576734248L, ip);
	}
}
}

/*
 * Answers, for the current role, whether each receiver-persons-on-agreement attribute may be
 * modified and whether it is required. Every method passes two ids to the ApiRoleInfo given at
 * construction. The first is the entity id that ApiReceiverPersonsOnAgreementHome also sets. The
 * second is the attribute id, which for Agreement and Person matches
 * ApiReceiverPersonsOnAgreement. Nothing is cached, so each call queries roleInfo again and
 * allocates two new Long objects.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using com.hp.itsm.api.interfaces;

using java.lang;
using com.hp.ifc.api;

#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl {
[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementEntitlement" })]
[SourceFile(null)]
public class ApiReceiverPersonsOnAgreementEntitlement : java.lang.Object, IReceiverPersonsOnAgreementEntitlement
{
	// Supplied by the home from its session's role info; every check dereferences it, so a null
	// value makes each method throw NullReferenceException.
	private ApiRoleInfo roleInfo;
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiReceiverPersonsOnAgreementEntitlement(ApiRoleInfo ari)
	{
		ApiReceiverPersonsOnAgreementEntitlement b = this;
		roleInfo = ari;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedAgreement()
	{
		return roleInfo.modifyAllowed(new Long(281478576734243L), new Long(281478576734246L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredAgreement()
	{
		return roleInfo.isRequired(new Long(281478576734243L), new Long(281478576734246L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIncomingGenericRelations()
	{
		// The generic-relation and item-type checks follow the same pattern as the rest: the
		// shared entity id plus their own attribute id.
		return roleInfo.modifyAllowed(new Long(281478576734243L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIncomingGenericRelations()
	{
		return roleInfo.isRequired(new Long(281478576734243L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOutgoingGenericRelations()
	{
		return roleInfo.modifyAllowed(new Long(281478576734243L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOutgoingGenericRelations()
	{
		return roleInfo.isRequired(new Long(281478576734243L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedItemType()
	{
		// The attribute id here is passed exactly like the larger ids; this method only forwards
		// it.
		return roleInfo.modifyAllowed(new Long(281478576734243L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredItemType()
	{
		return roleInfo.isRequired(new Long(281478576734243L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPerson()
	{
		return roleInfo.modifyAllowed(new Long(281478576734243L), new Long(281478576734248L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPerson()
	{
		return roleInfo.isRequired(new Long(281478576734243L), new Long(281478576734248L));
	}
}
}

/*
 * Reports whether the current role may modify, or must fill, each of the four registration
 * attributes. Every method passes the registration entity id and one attribute id to the role info
 * given at construction. The attribute ids match those that ApiRegistration reads and writes.
 * Results are not cached.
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
[SourceFile(null)]
[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IRegistrationEntitlement" })]
public class ApiRegistrationEntitlement : java.lang.Object, IRegistrationEntitlement
{
	// Every check dereferences this field, so a null role info makes each method throw.
	private ApiRoleInfo roleInfo;
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiRegistrationEntitlement(ApiRoleInfo ari)
	{
		ApiRegistrationEntitlement b = this;
		roleInfo = ari;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCreated()
	{
		// The second id is the one getCreated and setCreated use.
		return roleInfo.modifyAllowed(new Long(555024385L), new Long(555024388L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCreated()
	{
		return roleInfo.isRequired(new Long(555024385L), new Long(555024388L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCreatedby()
	{
		// The Createdby check pairs the same entity id with the account attribute used by
		// getCreatedby.
		return roleInfo.modifyAllowed(new Long(555024385L), new Long(645332993L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCreatedby()
	{
		return roleInfo.isRequired(new Long(555024385L), new Long(645332993L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedModified()
	{
		return roleInfo.modifyAllowed(new Long(555024385L), new Long(555024389L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredModified()
	{
		return roleInfo.isRequired(new Long(555024385L), new Long(555024389L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedModifiedBy()
	{
		return roleInfo.modifyAllowed(new Long(555024385L), new Long(647823361L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredModifiedBy()
	{
		return roleInfo.isRequired(new Long(555024385L), new Long(647823361L));
	}
}
}

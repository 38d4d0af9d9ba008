/*
 * Answers per-field permission questions for locale records by delegating to the ApiRoleInfo it
 * was built with. Every method passes entity key 204, the value ApiLocaleHome assigns to its
 * entity field, together with one attribute key, and asks either modifyAllowed or isRequired. The
 * keys 2044, 2042 and 281478481248347 are the ones ApiLocale uses for its id, short text and
 * application-text set, so renumbering a field there must be mirrored here.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.@ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl;

[Implements(new string[] { "com.hp.itsm.api.interfaces.ILocaleEntitlement" })]
[SourceFile(null)]
public class ApiLocaleEntitlement : java.lang.Object, ILocaleEntitlement
{
	// Set once by the constructor and never replaced; a null passed in only fails, with a
	// NullReferenceException, when a query method is first called.
	private ApiRoleInfo roleInfo;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiLocaleEntitlement(ApiRoleInfo apiRoleInfo)
	{
		roleInfo = apiRoleInfo;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIncomingGenericRelations()
	{
		// Both keys are boxed into new Long objects on each call, and the answer is whatever
		// roleInfo reports for that entity and attribute pair, with nothing cached here.
		return roleInfo.modifyAllowed(new Long(204L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIncomingGenericRelations()
	{
		return roleInfo.isRequired(new Long(204L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOutgoingGenericRelations()
	{
		return roleInfo.modifyAllowed(new Long(204L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOutgoingGenericRelations()
	{
		return roleInfo.isRequired(new Long(204L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedItemType()
	{
		// Key 28 is not read or written by ApiLocale, but it is queried under the same entity key
		// as the locale's own fields.
		return roleInfo.modifyAllowed(new Long(204L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredItemType()
	{
		return roleInfo.isRequired(new Long(204L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedLocId()
	{
		return roleInfo.modifyAllowed(new Long(204L), new Long(2044L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredLocId()
	{
		return roleInfo.isRequired(new Long(204L), new Long(2044L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedApplicationText()
	{
		return roleInfo.modifyAllowed(new Long(204L), new Long(281478481248347L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredApplicationText()
	{
		return roleInfo.isRequired(new Long(204L), new Long(281478481248347L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedShorttext()
	{
		return roleInfo.modifyAllowed(new Long(204L), new Long(2042L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredShorttext()
	{
		return roleInfo.isRequired(new Long(204L), new Long(2042L));
	}
}

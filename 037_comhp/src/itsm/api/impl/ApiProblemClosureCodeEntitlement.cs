/*
 * Reports, for the role in an ApiRoleInfo, whether each attribute of a problem closure code may be
 * modified and whether it is required. Each method hands entity number 75232 and one attribute
 * number to modifyAllowed or isRequired and returns the answer unchanged, with nothing cached
 * between calls. It has the same shape as ApiProblemCategoryEntitlement but a different entity
 * number. It adds a code-locale pair the category class lacks and lacks that class's attributes,
 * kernel code text and problems pairs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java;
using System;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
[Implements( new string[]{"com.hp.itsm.api.interfaces.IProblemClosureCodeEntitlement"} )]
[SourceFile(null)]
public class ApiProblemClosureCodeEntitlement : java.lang.Object, global::com.hp.itsm.api.interfaces.IProblemClosureCodeEntitlement
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiProblemClosureCodeEntitlement ( com.hp.ifc.api.ApiRoleInfo ari )
		: base()
	{
		// Stored without a check, so a null role info surfaces only when a query runs.
		roleInfo = ari;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
		// Every method here passes 75232, so changing the entity number means editing all pairs
		// alike.
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedChildren()
    {
		// Children and parent code use 2918711403 and 2918711398 here, unlike the fifteen-digit
		// numbers the category entitlement uses under the same names.
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(2918711403L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredChildren()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(2918711403L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale()
    {
		// Code locale has no counterpart in ApiProblemCategoryEntitlement; its number appears only
		// in this pair.
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
		// Icon uses 79057 here and code disabled uses 77346, and both differ from the category
		// class.
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedParentCode()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(2918711398L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredParentCode()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(2918711398L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(75232L), new java.lang.Long(281478465519712L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
		return roleInfo.isRequired(new java.lang.Long(75232L), new java.lang.Long(281478465519712L));
    }


	// Assigned only in the constructor; every query method reads it.
	private com.hp.ifc.api.ApiRoleInfo roleInfo;



}
}

/*
 * Answers role-based questions about title fields: each public method asks the stored ApiRoleInfo
 * either whether modification is allowed or whether a value is required. Every call passes the
 * same first number and a second number that differs per field. Methods come in pairs that share
 * one second number, so isModifyAllowedText and isRequiredText query the same key with the two
 * different checks. No result is cached, and every call goes back to roleInfo.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl {

public class ApiTitleEntitlement : Object, ITitleEntitlement {

    /// <summary>
    /// Role information from ApiTitleHome, which passes getSession().getRoleInfo(); every query
    /// below reads it, so it must be set before any method is called.
    /// </summary>
    private ApiRoleInfo roleInfo;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiTitleEntitlement(ApiRoleInfo ari)
    {
        // Stored without a null check, so a null ari only shows up later, as an exception on the
        // first query.
        roleInfo = ari;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
        // The first argument, 160759, is the same value ApiTitleHome assigns to its entity field,
        // so every query in this class is scoped to that entity; a new Long is boxed on each call.
        return roleInfo.modifyAllowed(new Long(160759L), new Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale()
    {
        // The first argument is the same as in all other queries and only the second number
        // changes; isRequiredCodeLocale shares that number, so the two answers refer to one key.
        return roleInfo.modifyAllowed(new Long(160759L), new Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
        return roleInfo.modifyAllowed(new Long(160759L), new Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
        // ApiUnderpinningServiceRelationEntitlement uses this same second number for its incoming
        // generic relations, with a different first argument.
        return roleInfo.modifyAllowed(
                   new Long(160759L),
                   new Long(633318795051088L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
        return roleInfo.isRequired(
                   new Long(160759L),
                   new Long(633318795051088L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
        return roleInfo.modifyAllowed(
                   new Long(160759L),
                   new Long(633318787317855L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
        return roleInfo.isRequired(
                   new Long(160759L),
                   new Long(633318787317855L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
        return roleInfo.modifyAllowed(new Long(160759L), new Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
        // The second number 28 also appears in the item type checks of
        // ApiUnderpinningServiceRelationEntitlement, paired there with that class's own first
        // argument.
        return roleInfo.modifyAllowed(new Long(160759L), new Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
        return roleInfo.modifyAllowed(new Long(160759L), new Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
        return roleInfo.modifyAllowed(new Long(160759L), new Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
        return roleInfo.modifyAllowed(new Long(160759L), new Long(281478465519712L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
        return roleInfo.isRequired(new Long(160759L), new Long(281478465519712L));
    }
}
}

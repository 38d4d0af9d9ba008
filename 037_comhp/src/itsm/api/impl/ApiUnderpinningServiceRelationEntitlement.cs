/*
 * Answers role-based questions about underpinning service relation fields by passing two numbers
 * to the modifyAllowed or isRequired method of ApiRoleInfo. The first number is the same in every
 * method, and each field has one pair of methods that share its second number. Nothing is cached,
 * so each call queries roleInfo again.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl {

public class ApiUnderpinningServiceRelationEntitlement : Object, IUnderpinningServiceRelationEntitlement {

    /// <summary>
    /// Set once in the constructor and read by every method, so a null value makes each query
    /// throw.
    /// </summary>
    private ApiRoleInfo roleInfo;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiUnderpinningServiceRelationEntitlement(ApiRoleInfo ari)
    {
        roleInfo = ari;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
        // Uses the same second number as the incoming generic relations check of the title
        // entitlement; only the first argument differs between the two classes.
        return roleInfo.modifyAllowed(
                   new Long(281484155814212L),
                   new Long(633318795051088L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
        return roleInfo.isRequired(
                   new Long(281484155814212L),
                   new Long(633318795051088L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
        return roleInfo.modifyAllowed(
                   new Long(281484155814212L),
                   new Long(633318787317855L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
        return roleInfo.isRequired(
                   new Long(281484155814212L),
                   new Long(633318787317855L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
        // The 28 here is the same second number that ApiTitleEntitlement uses for item type.
        return roleInfo.modifyAllowed(new Long(281484155814212L), new Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
        return roleInfo.isRequired(new Long(281484155814212L), new Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedServiceFrom()
    {
        // The second number equals the key that ApiUnderpinningServiceRelation passes to
        // getRefValue and setValue for the service-from reference.
        return roleInfo.modifyAllowed(
                   new Long(281484155814212L),
                   new Long(281484155814215L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredServiceFrom()
    {
        return roleInfo.isRequired(
                   new Long(281484155814212L),
                   new Long(281484155814215L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedServiceTo()
    {
        // Likewise matches the service-to key used by getServiceTo and setServiceTo.
        return roleInfo.modifyAllowed(
                   new Long(281484155814212L),
                   new Long(281484155814222L)
               );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredServiceTo()
    {
        return roleInfo.isRequired(
                   new Long(281484155814212L),
                   new Long(281484155814222L)
               );
    }
}
}

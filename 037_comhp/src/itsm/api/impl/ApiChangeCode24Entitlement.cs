/*
 * Answers, for one entity, whether the session's role may modify each of that entity's attributes
 * and whether it requires them, by forwarding every question to an ApiRoleInfo captured at
 * construction. Every method passes the same first id, which is the value ApiChangeCode24Home
 * stores in its entity field, plus a second id that differs per attribute. Each attribute has one
 * modifyAllowed method and one isRequired method that share the second id. Nothing is cached here,
 * so every call reaches roleInfo again and boxes two new java.lang.Long values.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl;

 [IKVM.Attributes.SourceFile(null)]
[IKVM.Attributes.Implements(new string[] {
    "com.hp.itsm.api.interfaces.IChangeCode24Entitlement"
})]
public class ApiChangeCode24Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IChangeCode24Entitlement
{
    // Set once by the constructor and never changed afterwards; a null value makes every query
    // below throw NullReferenceException.
    private com.hp.ifc.api.ApiRoleInfo roleInfo;

    // ApiChangeCode24Home builds its single instance from getSession().getRoleInfo(); protected
    // internal limits construction to this assembly and to subclasses.
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiChangeCode24Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
    {
        roleInfo = ari;
    }

    // Each pair below follows one pattern: the isModifyAllowed form calls modifyAllowed and the
    // isRequired form calls isRequired, both with the entity id first and the attribute id second.
    // Here the attribute id is 77346, which isRequiredCodeDisabled also uses.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale()
    {
        // The attribute id 281478478233691 is shared with isRequiredCodeLocale; changing one
        // without the other would make the two answers refer to different attributes.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
        // Incoming and outgoing generic relations use separate attribute ids, 633318795051088 and
        // 633318787317855, so each direction is checked on its own.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
        // The item type attribute id is the small value 28; ApiChangeCode25Entitlement passes the
        // same attribute ids together with its own entity id.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(2918711390L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(2918711390L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
        // Text uses 281478465519712, one less than the comment attribute id 281478465519713, so
        // these two constants are easy to mix up when editing.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421978L), new java.lang.Long(281478465519712L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421978L), new java.lang.Long(281478465519712L));
    }
}

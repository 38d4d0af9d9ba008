/*
 * Answers, for one entity, whether the session's role may modify each attribute and whether it
 * requires it, by delegating to the ApiRoleInfo given at construction. The first id in every call
 * equals the entity field set by ApiChangeCode25Home. The second id selects the attribute and is
 * shared by its isModifyAllowed and isRequired methods. The attribute ids match those in
 * ApiChangeCode24Entitlement, so only the entity id tells the two classes apart. No answer is
 * stored; each call asks roleInfo anew.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl;

 [IKVM.Attributes.SourceFile(null)]
[IKVM.Attributes.Implements(new string[] {
    "com.hp.itsm.api.interfaces.IChangeCode25Entitlement"
})]
public class ApiChangeCode25Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IChangeCode25Entitlement
{
    // Assigned only in the constructor; if it is null, every method throws NullReferenceException
    // on first use.
    private com.hp.ifc.api.ApiRoleInfo roleInfo;

    // Created by ApiChangeCode25Home with the session's role info, one instance per home.
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiChangeCode25Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
    {
        roleInfo = ari;
    }

    // modifyAllowed and isRequired receive the same pair here, entity id 633318777421987 and
    // attribute id 77346, so the two answers concern one attribute.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(77346L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale()
    {
        // Uses attribute id 281478478233691 for the code locale, together with
        // isRequiredCodeLocale below.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(281478478233691L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
        // The incoming direction uses 633318795051088 and the outgoing direction uses
        // 633318787317855; swapping them would report one direction's rights for the other.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(79057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
        // Attribute id 28 is far smaller than the others, but it is passed the same way, boxed as
        // a java.lang.Long.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering()
    {
        // Ordering uses attribute id 2918711390, shared with isRequiredOrdering.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(2918711390L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(2918711390L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
        // The text id 281478465519712 sits right next to the comment id 281478465519713; keep each
        // method paired with its own value.
        return roleInfo.modifyAllowed(new java.lang.Long(633318777421987L), new java.lang.Long(281478465519712L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
        return roleInfo.isRequired(new java.lang.Long(633318777421987L), new java.lang.Long(281478465519712L));
    }
}

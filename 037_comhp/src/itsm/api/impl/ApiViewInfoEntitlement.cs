/*
 * Answers, for the current role, whether each of five view-info attributes may be modified and
 * whether it is required, by querying the ApiRoleInfo given to the constructor. Every method sends
 * entity id 476381185, which is the id ApiViewInfoHome sets as its entity, together with an
 * attribute key. The modifyAllowed and isRequired methods for one attribute share that key.
 */
namespace com.hp.itsm.api.impl {

[IKVM.Attributes.SourceFileAttribute(null)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IViewInfoEntitlement" })]
public class ApiViewInfoEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IViewInfoEntitlement
{
    // Stored once and never reassigned. Every check calls into it, so a null role info makes each
    // method throw NullReferenceException.
    private com.hp.ifc.api.ApiRoleInfo roleInfo;

    // Protected internal, so it is built from within this assembly or by subclasses.
    // ApiViewInfoHome's session constructor passes the session's role info here.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ApiViewInfoEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
    { roleInfo = ari; }

    // Each call boxes both ids into new java.lang.Long objects. The incoming and outgoing relation
    // checks differ only in the second key.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() 
	{ return roleInfo.modifyAllowed(new java.lang.Long(476381185), new java.lang.Long(633318795051088L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() 
	{ return roleInfo.isRequired(new java.lang.Long(476381185), new java.lang.Long(633318795051088L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() 
	{ return roleInfo.modifyAllowed(new java.lang.Long(476381185), new java.lang.Long(633318787317855L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() 
	{ return roleInfo.isRequired(new java.lang.Long(476381185), new java.lang.Long(633318787317855L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedInstance() 
	{ return roleInfo.modifyAllowed(new java.lang.Long(476381185), new java.lang.Long(2898919518L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredInstance() 
	{ return roleInfo.isRequired(new java.lang.Long(476381185), new java.lang.Long(2898919518L)); }

    // Key 28L is shared by this method and isRequiredItemType, and the pair must keep the same key
    // to describe one attribute.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() 
	{ return roleInfo.modifyAllowed(new java.lang.Long(476381185), new java.lang.Long(28L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() 
	{ return roleInfo.isRequired(new java.lang.Long(476381185), new java.lang.Long(28L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedName() 
	{ return roleInfo.modifyAllowed(new java.lang.Long(476381185), new java.lang.Long(281478530138218L)); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredName() 
	{ return roleInfo.isRequired(new java.lang.Long(476381185), new java.lang.Long(281478530138218L)); }
}

}

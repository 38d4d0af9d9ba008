/*
 * Answers per-attribute permission questions for the service navigation server entity from a role
 * info object given at construction. Every method passes the same first number, the one
 * ApiServiceNavServerHome assigns as its entity, plus an attribute number to either modifyAllowed
 * or isRequired, and returns that boolean unchanged. Methods come in pairs sharing one attribute
 * number, one asking about modification and one about whether the attribute is required. Nothing
 * is cached, so each call asks the role info again.
 */
using System;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceNavServerEntitlement" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiServiceNavServerEntitlement:java.lang.Object, com.hp.itsm.api.interfaces.IServiceNavServerEntitlement
    {
        // Set once in the constructor and never reassigned; every check reads it, so a null passed
        // in surfaces as a NullReferenceException on the first check rather than at construction.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        // protected internal, so only code in the same assembly or a subclass creates it;
        // ApiServiceNavServerHome builds one from its session's role info.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiServiceNavServerEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Both numbers are boxed into fresh java.lang.Long objects on every call; the first
            // matches ApiServiceNavServerHome's entity number and the second selects the
            // attribute.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(77346L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Same attribute number as the modify check above, asked through isRequired instead of
            // modifyAllowed.
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(77346L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            // Each pair must keep its two attribute numbers identical; changing one without the
            // other makes the modify and required answers describe different attributes.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(281478478233691L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(281478478233691L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // Comment and Text use distinct attribute numbers, so copying one method to add
            // another means changing the second argument in both methods of the pair.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(281478465519713L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(281478465519713L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The two generic-relation numbers here are the same ones
            // ApiServiceRelationEntitlement uses; only the entity number differs, so both classes
            // ask about the same attributes under different entities.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(633318795051088L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(633318795051088L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // Outgoing relations use a different attribute number from incoming ones, so the two
            // pairs answer independently.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(633318787317855L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(633318787317855L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(79057L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(79057L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Attribute number 28 also appears for ItemType in ApiServiceRelationEntitlement,
            // again under a different entity number.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(28L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(28L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            // The answer comes straight from the role info for this entity and attribute; no
            // default applies when the role info has no entry.
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(281478465847387L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(281478465847387L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(281478481051739L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            // Required check for the same attribute as isModifyAllowedApplicationText.
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(281478481051739L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479562068477L), new java.lang.Long(281478465519712L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            // Closes the Text pair; like every method here it allocates two new Long objects per
            // call.
            return roleInfo.isRequired(new java.lang.Long(281479562068477L), new java.lang.Long(281478465519712L));
        }
    }
}

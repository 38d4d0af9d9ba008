/*
 * Reports, per attribute of a Workordercode20 record, whether the current role may modify it and
 * whether it is required. Each method makes one call on the stored ApiRoleInfo. The first Long is
 * the same in every call and differs from the one used by the Workordercode19 checks. The second
 * Long picks the attribute, and the per-attribute second ids are the same values used in
 * ApiWorkordercode19Entitlement. Every attribute has a modifyAllowed method and an isRequired
 * method with matching ids. No answer is cached.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode20Entitlement" })]
    public class ApiWorkordercode20Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IWorkordercode20Entitlement
    {
        // The only input to every check. It is set once in the constructor, and a null value makes
        // each check fail on the dereference.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiWorkordercode20Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : 
                base() {
            this.roleInfo = ari;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            // Returns modifyAllowed unchanged, creating fresh Long objects on every call; paired
            // with isRequiredCodeDisabled.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(77346L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            // Same ids as isModifyAllowedCodeDisabled, but asks isRequired as a separate call.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(77346L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            // Checks modify permission for the attribute shared with isRequiredCodeLocale.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478478233691L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            // Asks isRequired with the ids of isModifyAllowedCodeLocale.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478478233691L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            // Checks modify permission; its second id differs by one from the Text pair's, so they
            // are easy to confuse.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478465519713L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            // Asks isRequired with the ids of isModifyAllowedComment.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478465519713L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Checks modify permission for incoming generic relations, paired with
            // isRequiredIncomingGenericRelations.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(633318795051088L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            // Asks isRequired using the incoming-relation id.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(633318795051088L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            // Checks modify permission for outgoing generic relations, with a second id distinct
            // from the incoming one.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(633318787317855L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            // Asks isRequired using the outgoing-relation id.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(633318787317855L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            // Checks modify permission for the attribute shared with isRequiredIcon.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(79057L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            // Asks isRequired with the ids of isModifyAllowedIcon.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(79057L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // Checks modify permission with the smallest second id in the class, paired with
            // isRequiredItemType.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(28L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            // Asks isRequired with the item type ids.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(28L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            // Checks modify permission for the attribute shared with isRequiredJavaConstant.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478465847387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            // Asks isRequired with the ids of isModifyAllowedJavaConstant.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478465847387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            // Checks modify permission for the attribute shared with isRequiredApplicationText.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478481051739L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            // Asks isRequired with the ids of isModifyAllowedApplicationText.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478481051739L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            // Checks modify permission for ordering, paired with isRequiredOrdering.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(2918711390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            // Asks isRequired with the ordering ids.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(2918711390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            // Checks modify permission, paired with isRequiredText.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478465519712L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            // Asks isRequired with the ids of isModifyAllowedText and returns the answer as given.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573261L), new global::java.lang.Long(281478465519712L));
        }
    }
}

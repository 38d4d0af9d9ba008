/*
 * Answers, for the current role, whether each attribute of a Workordercode19 record may be
 * modified and whether it is required. Every method makes one call on the stored ApiRoleInfo with
 * two Longs. The first Long is the same in every call and equals the entity id that
 * ApiWorkordercode19Home stores. The second Long is chosen per attribute, and each attribute has
 * one modifyAllowed method and one isRequired method that share it. Nothing is cached, so each
 * call asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode19Entitlement" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiWorkordercode19Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IWorkordercode19Entitlement
    {
        // Role information supplied by the creator and the only source of every answer; if it is
        // null, every check fails on the dereference.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiWorkordercode19Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : 
                base() {
            this.roleInfo = ari;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            // Returns modifyAllowed unchanged for the attribute id it shares with
            // isRequiredCodeDisabled, creating new Long objects on every call.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(77346L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            // Uses the same pair of ids as isModifyAllowedCodeDisabled but asks isRequired, so the
            // two answers come from separate roleInfo calls.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(77346L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            // Checks modify permission for the attribute whose second id it shares with
            // isRequiredCodeLocale.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478478233691L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            // Asks isRequired with the same ids as isModifyAllowedCodeLocale.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478478233691L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            // Checks modify permission; the second id here is one apart from the one used by the
            // Text pair below, so take care not to swap them when editing.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478465519713L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            // Asks isRequired with the second id used by isModifyAllowedComment.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478465519713L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Checks modify permission for incoming generic relations; the second id is shared
            // only with isRequiredIncomingGenericRelations.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(633318795051088L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            // Asks isRequired for the same pair of ids as the modify check just above.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(633318795051088L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            // Checks modify permission for outgoing generic relations, using a second id different
            // from the incoming pair.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(633318787317855L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            // Asks isRequired with the outgoing-relation id, matching
            // isModifyAllowedOutgoingGenericRelations.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(633318787317855L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            // Checks modify permission for the attribute shared with isRequiredIcon.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(79057L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            // Asks isRequired with the same ids as isModifyAllowedIcon.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(79057L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // Checks modify permission with the smallest second id in this class, paired with
            // isRequiredItemType.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(28L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            // Asks isRequired for the item type attribute, using the same ids as the modify check
            // above.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(28L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            // Checks modify permission for the attribute shared with isRequiredJavaConstant.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478465847387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            // Asks isRequired with the ids used by isModifyAllowedJavaConstant.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478465847387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            // Checks modify permission for the attribute shared with isRequiredApplicationText.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478481051739L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            // Asks isRequired with the same ids as isModifyAllowedApplicationText.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478481051739L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            // Checks modify permission for ordering, paired with isRequiredOrdering.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(2918711390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            // Asks isRequired for the ordering attribute, using the same ids as the modify check
            // above.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(2918711390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            // Checks modify permission; its second id is one below the Comment pair's, paired with
            // isRequiredText.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478465519712L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            // Asks isRequired with the ids used by isModifyAllowedText, and like every method here
            // it returns roleInfo's answer unchanged.
            return this.roleInfo.isRequired(new global::java.lang.Long(633318799573257L), new global::java.lang.Long(281478465519712L));
        }
    }
}

namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// Role checks for CICode3 fields; same attribute ids as the CICode2 checks, but entity id
    /// 1080164353, which matches ApiCICode3Home.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.ICICode3Entitlement"})]
    public class ApiCICode3Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode3Entitlement {
        
        // Kept from construction; all answers follow this role object.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiCICode3Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
            this.roleInfo = ari;
        }
        
        // Entity id 1080164353 must stay in step with the id ApiCICode3Home sets.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(77346L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(77346L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478478233691L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478478233691L));
        }
        
        // Comment and Text use ids that differ by one; keep each paired with its method.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478465519713L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478465519713L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(633318795051088L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(633318795051088L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(633318787317855L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(633318787317855L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(79057L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(79057L));
        }
        
        // Item type uses attribute id 28, as in the other code lists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(28L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(28L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478465847387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478465847387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478481051739L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478481051739L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(2918711390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(2918711390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478465519712L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164353L), new global::java.lang.Long(281478465519712L));
        }
    }
}

/*
 * Answers, for the session's current role, whether each attribute of a status-service entity may
 * be modified and whether it is required. Every method forwards to either modifyAllowed or
 * isRequired on the stored ApiRoleInfo. Each passes the first code 281478419251321, the same
 * entity code ApiStatusServiceHome sets, and a second code that differs per attribute. The methods
 * come in pairs, one of each kind sharing one second code. Nothing is cached, so each call returns
 * whatever the role info answers at that moment.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using System.Runtime.Versioning;
    
    
    #line 50
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IStatusServiceEntitlement"})]
    public class ApiStatusServiceEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusServiceEntitlement {
        
        // The only state; set once by the constructor and read by every check.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        #line 55 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        // Protected internal, so only code in this assembly or derived types can create one;
        // ApiStatusServiceHome does so with its session's role info.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal ApiStatusServiceEntitlement(com.hp.ifc.api.ApiRoleInfo ari) {
            // No null check: a null role info makes every check method throw
            // NullReferenceException when called.
            this.roleInfo = ari;
        }
        
        #line 61 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        // Each call boxes both codes into new java.lang.Long objects and returns the role info's
        // answer unchanged.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281480895201284L));
        }
        
        #line 63 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            // Uses the same second code as isModifyAllowedCodeDisabled; if that code changes, both
            // members of the pair must change together.
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281480895201284L));
        }
        
        #line 65 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281478465519713L));
        }
        
        #line 67 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281478465519713L));
        }
        
        #line 69 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Incoming and outgoing relations use different second codes, 633318795051088 and
            // 633318787317855, so the two pairs are answered independently.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(633318795051088L));
        }
        
        #line 71 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            // isRequired and modifyAllowed are separate calls, so this class does not stop an
            // attribute from being required without being modifiable, or the reverse.
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(633318795051088L));
        }
        
        #line 73 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(633318787317855L));
        }
        
        #line 75 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(633318787317855L));
        }
        
        #line 77 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            // The Icon code is one more than the CodeDisabled code, 281480895201285 versus
            // 281480895201284; the values differ only in the last digit, so edit them with care.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281480895201285L));
        }
        
        #line 79 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281480895201285L));
        }
        
        #line 81 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // The ItemType pair passes the short code 28, taken as is like every other code here.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(28L));
        }
        
        #line 83 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(28L));
        }
        
        #line 85 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText() {
            // The KernelCodeText pair uses 281480895201282, close to the CodeDisabled and Icon
            // codes, yet each pair passes its own value.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281480895201282L));
        }
        
        #line 87 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281480895201282L));
        }
        
        #line 89 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            // The method name is the only link between this result and the attribute, since the
            // code 281478465847387 carries no label of its own.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281478465847387L));
        }
        
        #line 91 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281478465847387L));
        }
        
        #line 93 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            // ApplicationText and Text are separate pairs with different codes, 281478481051739
            // and 281478465519712, so a check on one says nothing about the other.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281478481051739L));
        }
        
        #line 95 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281478481051739L));
        }
        
        #line 97 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            // The answer depends on no entity state, only on the role info and the two codes.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281481141616857L));
        }
        
        #line 99 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281481141616857L));
        }
        
        #line 101 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttributesPerStatus() {
            // AttributesPerStatus passes 231643, another short code, for both members of its pair.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(231643L));
        }
        
        #line 103 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttributesPerStatus() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(231643L));
        }
        
        #line 105 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            // The Text code 281478465519712 is one below the Comment code 281478465519713; the two
            // pairs are kept apart only by that last digit.
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478419251321L), new java.lang.Long(281478465519712L));
        }
        
        #line 107 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            return this.roleInfo.isRequired(new java.lang.Long(281478419251321L), new java.lang.Long(281478465519712L));
        }
    }
}

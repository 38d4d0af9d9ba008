/*
 * Answers, for each attribute of one entity, whether the current role may modify it and whether it
 * is required. It does this by passing fixed pairs of numeric ids to a role-information object.
 * Every method sends the same first id, 1079902260, and a second id picked per attribute. Each
 * attribute has a modify method that calls modifyAllowed and a required method that calls
 * isRequired. The role object comes in once through the constructor and is only read after that.
 * ApiCICode2Home builds one instance from its session's role info and hands it out through
 * getCICode2Entitlement.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.ICICode2Entitlement"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiCICode2Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode2Entitlement {
        
        // Every query goes to this role object. It is assigned only in the constructor, and this
        // class caches no answer, so each call asks the role object again and reflects what it
        // reports at that moment.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        // The constructor is protected internal, so only this assembly or a subclass can create
        // instances, as ApiCICode2Home does. A null argument is stored as given, and the first
        // query then throws a NullReferenceException rather than the constructor failing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiCICode2Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
            this.roleInfo = ari;
        }
        
        // The first Long, 1079902260, equals the value ApiCICode2Home assigns to its entity field,
        // so the checks here concern that entity. The second Long picks the attribute. The result
        // of modifyAllowed is returned unchanged, and both Long arguments are allocated anew on
        // every call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(77346L));
        }
        
        // This sends the same id pair as isModifyAllowedCodeDisabled but asks isRequired. In this
        // class each modify method and its required method share their second id, so changing one
        // id without the other makes the pair answer about different attributes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(77346L));
        }
        
        // The second id, 281478478233691, is shared only with isRequiredCodeLocale. It reaches
        // modifyAllowed as a boxed Long, like every id here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478478233691L));
        }
        
        // This is the required check for the same id pair as isModifyAllowedCodeLocale.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478478233691L));
        }
        
        // Its id, 281478465519713, is one more than the id used by the Text pair below. The two
        // values must stay distinct, or the comment and text checks would merge.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478465519713L));
        }
        
        // This forwards to isRequired with the id pair of isModifyAllowedComment.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478465519713L));
        }
        
        // The incoming and outgoing relation methods use two different second ids, 633318795051088
        // and 633318787317855. Swapping them would swap the answers for the two directions.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(633318795051088L));
        }
        
        // This is the required check paired with isModifyAllowedIncomingGenericRelations, using
        // the same second id.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(633318795051088L));
        }
        
        // This is the modify check for the outgoing direction, using id 633318787317855.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(633318787317855L));
        }
        
        // This is the required check for the outgoing direction, with the same id as the method
        // above.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(633318787317855L));
        }
        
        // The second id here, 79057, is small like 77346 and 28. Ids of any size pass through the
        // same Long constructor unchanged.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(79057L));
        }
        
        // This forwards to isRequired with id 79057, matching isModifyAllowedIcon.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(79057L));
        }
        
        // This sends second id 28, the smallest value in the class, paired with the usual first
        // id.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(28L));
        }
        
        // This is the required check for id 28.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(28L));
        }
        
        // The modify check for id 281478465847387.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478465847387L));
        }
        
        // This is the required check for id 281478465847387. It shares that id with
        // isModifyAllowedJavaConstant and no other method.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478465847387L));
        }
        
        // The modify check for id 281478481051739.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478481051739L));
        }
        
        // This forwards to isRequired with the ApplicationText id pair.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478481051739L));
        }
        
        // The modify check for id 2918711390.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(2918711390L));
        }
        
        // This is the required check for id 2918711390, matching isModifyAllowedOrdering.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(2918711390L));
        }
        
        // Its id, 281478465519712, sits next to the Comment id 281478465519713. Each of the two
        // pairs has to keep its own value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478465519712L));
        }
        
        // This is the required check for the Text id and the last of the paired methods. Any
        // attribute added later needs both a modify method and a required method with one shared
        // id.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            return this.roleInfo.isRequired(new global::java.lang.Long(1079902260L), new global::java.lang.Long(281478465519712L));
        }
    }
}

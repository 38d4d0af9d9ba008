/*
 * Answers, for the role held in an ApiRoleInfo, whether each attribute of entity 724041777 may be
 * modified and whether it must be filled in. Every method passes that entity id and one attribute
 * id to roleInfo.modifyAllowed or roleInfo.isRequired, and returns the answer unchanged, so all
 * decisions are made by the role object. The methods come in pairs, isModifyAllowedX and
 * isRequiredX, and both methods of a pair pass the same attribute id. ApiStatusChangeHome creates
 * one instance from its session's role info and returns it from getStatusChangeEntitlement.
 */
using System;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IStatusChangeEntitlement"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiStatusChangeEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusChangeEntitlement
    {
        // Every check is delegated to this role data. The constructor sets it and nothing
        // reassigns it, so if it is null, every check throws NullReferenceException when it is
        // called.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;

        // Protected internal, so only code in this assembly or a subclass can create an instance;
        // ApiStatusChangeHome passes getSession().getRoleInfo(). The argument is stored as given,
        // with no null check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiStatusChangeEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        // Entity id 724041777 is the value ApiStatusChangeHome stores in its entity field, so
        // these checks and that home refer to the same entity; if one id changes, the other must
        // change too. Each call boxes new java.lang.Long values and caches nothing, so every call
        // asks roleInfo again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281480895201284L));
        }

        // Uses the same attribute id as isModifyAllowedCodeDisabled. Only the roleInfo method
        // differs, and the same holds for every pair below, so when editing, change both ids of a
        // pair together.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281480895201284L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281478465519713L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281478465519713L));
        }

        // The incoming and outgoing generic relation pairs use different attribute ids. Swapping
        // them would still compile and would query the wrong id without any error.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281480895201285L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281480895201285L));
        }

        // Attribute ids are plain long literals. The small ids used here and in
        // AttributesPerStatus go through exactly the same path as the large ones.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281480895201282L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281480895201282L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281478465847387L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281478465847387L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281478481051739L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281478481051739L));
        }

        // A mistyped digit in any of these literals still compiles and simply asks roleInfo about
        // a different id, so the ids are best checked against the matching pairs in
        // ApiStatusCiEntitlement, which uses the same values.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281481141616857L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281481141616857L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttributesPerStatus()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(231643L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttributesPerStatus()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(231643L));
        }

        // This State pair has no counterpart in ApiStatusCiEntitlement, whose other pairs use the
        // same attribute ids against entity 801767480.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedState()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281478819741830L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredState()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281478819741830L));
        }

        // The Text id is one below the Comment id, so the two are easily confused when edited.
        // This pair has the same form as all the others, with modifyAllowed here and isRequired
        // below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(724041777L), new java.lang.Long(281478465519712L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(724041777L), new java.lang.Long(281478465519712L));
        }
    }
}

/*
 * Answers, for the role held in an ApiRoleInfo, whether each attribute of entity 801767480 may be
 * modified and whether it is required. Each method passes that entity id and one attribute id to
 * roleInfo.modifyAllowed or roleInfo.isRequired and returns the answer unchanged. The methods form
 * isModifyAllowedX and isRequiredX pairs that share an attribute id; those ids match
 * ApiStatusChangeEntitlement, which also has a State pair that this class lacks. ApiStatusCiHome
 * creates the instance from its session's role info.
 */
using System;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IStatusCiEntitlement"})]
    public class ApiStatusCiEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusCiEntitlement
    {
        // All checks delegate to this object. It is set once in the constructor, so a null value
        // makes every check throw NullReferenceException when it is called.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;

        // Only code in this assembly or a subclass can construct an instance; ApiStatusCiHome
        // passes getSession().getRoleInfo(). The argument is stored without a null check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiStatusCiEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        // Entity id 801767480 is the value ApiStatusCiHome stores in its entity field, and the two
        // must stay equal. New java.lang.Long values are boxed on each call and no result is
        // cached, so each call queries roleInfo again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281480895201284L));
        }

        // Same attribute id as the method above; only the roleInfo method differs, as in every
        // pair that follows.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281480895201284L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281478465519713L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281478465519713L));
        }

        // The incoming and outgoing relation pairs differ only in their attribute ids. Swapping
        // the ids would compile and query the wrong one without any error.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281480895201285L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281480895201285L));
        }

        // The small ids here and in AttributesPerStatus are passed exactly like the large ones.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281480895201282L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281480895201282L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281478465847387L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281478465847387L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281478481051739L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281478481051739L));
        }

        // Any mistyped digit in these literals still compiles and queries a different id, so
        // compare them with the same pair in ApiStatusChangeEntitlement when editing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281481141616857L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281481141616857L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttributesPerStatus()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(231643L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttributesPerStatus()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(231643L));
        }

        // The Text id is one below the Comment id, so the two are easy to mix up. This is the last
        // pair and has the same form as the rest.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(801767480L), new java.lang.Long(281478465519712L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(801767480L), new java.lang.Long(281478465519712L));
        }
    }
}

/*
 * Answers permission questions for single attributes of one entity type by forwarding each one to
 * a shared ApiRoleInfo. There are eleven attributes, and each has a modifyAllowed check and an
 * isRequired check. All twenty-two checks pass the same first number, 165944, plus a second number
 * chosen for the attribute. ApiChangeCode1Home creates one instance in its session constructor and
 * hands that same instance out. This class caches no results: each call builds fresh
 * java.lang.Long wrappers and asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
    #region Imports

    using com = com;
    using global::System;
    using java = java;
    using System.Runtime.CompilerServices;
    using global::com.hp.itsm.api.interfaces;
    using global::com.hp.ifc.api;

    #endregion

    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
      "com.hp.itsm.api.interfaces.IChangeCode1Entitlement"})]
    public class ApiChangeCode1Entitlement : java.lang.Object, IChangeCode1Entitlement
    {
        // Set only by the constructor and never replaced, so every check consults the same role
        // info. A null value makes each check throw a NullReferenceException when it is called,
        // not when the object is built.
        private ApiRoleInfo roleInfo;

            // Being protected internal, only code in this assembly or a subclass can create one.
            // ApiChangeCode1Home does so with the role info it gets from its session.
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal ApiChangeCode1Entitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        #region Methods

            // The first argument, 165944, is the same number ApiChangeCode1Home stores as its
            // entity, and it repeats in every check below. The second argument picks the
            // attribute, and the isRequired twin just below uses the identical pair.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedCodeDisabled()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(77346L));
        }

            // Mirrors the check above with the same two numbers but asks isRequired instead, so a
            // caller that needs both answers makes two separate calls into roleInfo.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredCodeDisabled()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(77346L));
        }

            // The second numbers are shared with ApiChangeCode21Entitlement. Changing one here
            // means changing it in both the modifyAllowed and isRequired methods, and probably in
            // the matching pair of that class too.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedCodeLocale()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(281478478233691L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(281478478233691L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedComment()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(281478465519713L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(281478465519713L));
        }

            // The incoming and outgoing relation checks differ only in their second number.
            // Swapping the two values would make each method answer for the other direction.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(633318795051088L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(633318795051088L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(633318787317855L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(633318787317855L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedIcon()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(79057L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(79057L));
        }

            // The attribute number 28 is boxed and passed like the larger values. Nothing here
            // checks a range or validates it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(28L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(28L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(281478465847387L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(281478465847387L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(281478481051739L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(281478481051739L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedOrdering()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(2918711390L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(2918711390L));
        }

            // Text and Comment use second numbers that differ only in the last digit:
            // 281478465519712 here and 281478465519713 for Comment. Copying one pair to make the
            // other needs care.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedText()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(165944L), new java.lang.Long(281478465519712L));
        }

            // The last required check. Like the rest, it returns whatever roleInfo.isRequired
            // reports, without adjusting it or combining it with the modify check.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new java.lang.Long(165944L), new java.lang.Long(281478465519712L));
        }

        #endregion
    }
}

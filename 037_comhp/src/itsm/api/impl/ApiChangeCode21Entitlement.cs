/*
 * Answers permission questions for single attributes of one entity type, the one
 * ApiChangeCode21Home serves, by forwarding each one to a shared ApiRoleInfo. Eleven attributes
 * each get a modifyAllowed check and an isRequired check. All twenty-two checks pass the first
 * number 633318777421947 and a second number per attribute, reusing the same second numbers as
 * ApiChangeCode1Entitlement. ApiChangeCode21Home creates one instance in its session constructor
 * and returns that same instance each time. Nothing is cached in this class, so each call boxes
 * new Long values and queries roleInfo afresh.
 */
namespace com.hp.itsm.api.impl
{
    #region Imports

    using com = com;
    using global::System;
    using global::IKVM.Attributes;
    using global::ikvm.@internal;
    using java = java;
    using System.Runtime.CompilerServices;
    using global::com.hp.itsm.api.interfaces;
    using global::com.hp.ifc.api;

    #endregion

    [global::IKVM.Attributes.Implements(new string[] {
      "com.hp.itsm.api.interfaces.IChangeCode21Entitlement"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiChangeCode21Entitlement : java.lang.Object, IChangeCode21Entitlement
    {
        // Written only in the constructor, so every check in this class reads the same role info.
        // If it is null, each check throws a NullReferenceException on the first call rather than
        // at construction.
        private ApiRoleInfo roleInfo;

            // Being protected internal, only code in this assembly or a subclass can construct it.
            // ApiChangeCode21Home passes in its session's role info.
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal ApiChangeCode21Entitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        #region Methods

            // The first argument, 633318777421947, equals the entity number ApiChangeCode21Home
            // assigns, and it appears in every check here. The second argument selects the
            // attribute and matches the value its isRequired twin uses.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedCodeDisabled()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(77346L));
        }

            // Same two numbers as the check above but routed to isRequired. Callers wanting both
            // the modify and the required answer make two calls.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredCodeDisabled()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(77346L));
        }

            // The second numbers mirror those in ApiChangeCode1Entitlement one for one. Editing an
            // attribute number here means editing its modify and required methods together and
            // checking the matching pair in that class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedCodeLocale()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(281478478233691L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(281478478233691L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedComment()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(281478465519713L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(281478465519713L));
        }

            // The incoming and outgoing relation pairs differ only in their second number.
            // Exchanging the two would make each method report the opposite direction.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(633318795051088L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(633318795051088L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(633318787317855L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(633318787317855L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedIcon()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(79057L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(79057L));
        }

            // The small attribute number 28 goes through the same boxing and forwarding as the
            // rest. No range check happens here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(28L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(28L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(281478465847387L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(281478465847387L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(281478481051739L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(281478481051739L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedOrdering()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(2918711390L));
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(2918711390L));
        }

            // Text and Comment differ only in the last digit of their second number:
            // 281478465519712 here and 281478465519713 for Comment. Duplicating either pair to
            // create the other needs care.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isModifyAllowedText()
        {
            return this.roleInfo.modifyAllowed(new java.lang.Long(633318777421947L), new java.lang.Long(281478465519712L));
        }

            // Returns roleInfo.isRequired unchanged. This class never combines it with the
            // modify-allowed answer.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new java.lang.Long(633318777421947L), new java.lang.Long(281478465519712L));
        }

        #endregion
    }
}

/*
 * Answers, for the current session's role, whether each field of a person history line may be
 * modified and whether it must be filled in. Every accessor asks the wrapped ApiRoleInfo about
 * entity number 3068002309 with one fixed attribute number. Apart from the person field, these
 * attribute numbers are exactly those in ApiHistoryLineOrganizationEntitlement. Methods come in
 * modifyAllowed/isRequired pairs that share an attribute number, and nothing is cached.
 */
using java.lang;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null), ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IHistoryLinePersonEntitlement"})]
    public class ApiHistoryLinePersonEntitlement : Object, IHistoryLinePersonEntitlement
    {
        #region Instance Fields

        // Set only by the constructor. Every accessor dereferences it, so a null role info makes
        // each call throw NullReferenceException.
        private ApiRoleInfo roleInfo;
        
        #endregion

        #region Constructors

        // Protected internal, so it can only be created from the same assembly or from a subclass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiHistoryLinePersonEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }
        
        #endregion

        #region Instance Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttribute()
        {
            // Same attribute number as the organization entitlement's Attribute pair. Only the
            // entity number, 3068002309, differs.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(70464L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttribute()
        {
            // A separate query from modifyAllowed on the same entity and attribute pair, so the
            // two answers are independent.
            return roleInfo.isRequired(new Long(3068002309L), new Long(70464L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming relations use 633318795051088 and outgoing use 633318787317855. Swapping
            // them would answer for the wrong direction without any error.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(633318795051088L
            ));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(3068002309L
                    ), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // The outgoing-relations pair, kept distinct from the incoming numbers above.
            return roleInfo.modifyAllowed(new Long(3068002309L
                    ), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(3068002309L
                    ), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHistoryLineAttachment()
        {
            // The attachment field uses its own attribute number, shared with its isRequired
            // partner below.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(633318815629861L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHistoryLineAttachment()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(633318815629861L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInformation()
        {
            // The information field uses the same attribute number in both methods of its pair.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(571146243L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInformation()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(571146243L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // 28 is passed like every other attribute number, wrapped in a java.lang.Long.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNewValue()
        {
            // The NewValue field uses the same attribute number here as in the organization
            // entitlement.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(633318754550082L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNewValue()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(633318754550082L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPerson()
        {
            // 3068002318 is the attribute ApiHistoryLinePerson reads in getPerson and writes in
            // setPerson. This pair therefore governs that reference, and it is the only pair not
            // found in the organization entitlement.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(3068002318L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPerson()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(3068002318L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRegistration()
        {
            // Registration (555155514) and System (555155505) differ only in their last digits, so
            // a typo here would check the other field.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(555155514L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRegistration()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(555155514L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSubject()
        {
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(69338L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSubject()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(69338L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSystem()
        {
            // The System field, the close neighbour of Registration's number above.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(555155505L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSystem()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(555155505L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueFrom()
        {
            // ValueFrom (1126170661) and ValueTo (1126170664) are close as well. Each pair must
            // keep its own number.
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(1126170661L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueFrom()
        {
            return roleInfo.isRequired(new Long(3068002309L), new Long(1126170661L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueTo()
        {
            return roleInfo.modifyAllowed(new Long(3068002309L), new Long(1126170664L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueTo()
        {
            // The final pair, for ValueTo, matching its modifyAllowed partner above.
            return roleInfo.isRequired(new Long(3068002309L), new Long(1126170664L));
        }
        
        #endregion
    }
}

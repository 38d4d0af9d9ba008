/*
 * Answers, for the role held by the current session, whether each field of an organization history
 * line may be modified and whether it must be filled in. Every accessor sends the same entity
 * number, 3062956037, to the wrapped ApiRoleInfo together with one fixed attribute number.
 * ApiHistoryLineOrganizationHome assigns that same entity number to its records in its
 * constructor. Nothing is computed or cached here. Methods come in modifyAllowed/isRequired pairs
 * that share one attribute number, so both answers for a field refer to the same attribute.
 */
using java.lang;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Instances are created by ApiHistoryLineOrganizationHome, once per home, from the session's
    /// role info. The only state is the wrapped role info.
    /// </summary>
    [SourceFile(null), ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IHistoryLineOrganizationEntitlement"})]
    public class ApiHistoryLineOrganizationEntitlement : Object, IHistoryLineOrganizationEntitlement
    {
        #region Instance Fields

        // Set once by the constructor and never reassigned. A null argument is stored as is, and
        // every accessor dereferences it, so each call would then throw NullReferenceException.
        private ApiRoleInfo roleInfo;

        #endregion


        #region Constructors

        // Being protected internal, it can only be created from the same assembly or from a
        // subclass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiHistoryLineOrganizationEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        #endregion


        #region Instance Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttribute()
        {
            // Each attribute number in this class, except the organization one, also appears
            // unchanged in ApiHistoryLinePersonEntitlement. There it is asked about a different
            // entity number.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(70464L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttribute()
        {
            // A separate query from modifyAllowed on the same entity and attribute pair. The two
            // answers are independent, so one does not imply the other.
            return roleInfo.isRequired(new Long(3062956037L), new Long(70464L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming (633318795051088) and outgoing (633318787317855) generic relations use
            // different attribute numbers. Swapping them would silently answer for the other
            // direction.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(633318795051088L
            ));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(3062956037L
                    ), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // The outgoing-relations pair, distinct from the incoming pair above.
            return roleInfo.modifyAllowed(new Long(3062956037L
                    ), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(3062956037L
                    ), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHistoryLineAttachment()
        {
            // The attachment field uses its own attribute number, repeated in the isRequired
            // partner below.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(633318815629861L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHistoryLineAttachment()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(633318815629861L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInformation()
        {
            // The information field uses its own attribute number, shared with its isRequired
            // partner.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(571146243L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInformation()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(571146243L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // The small value 28 is passed like every other attribute number, wrapped in a
            // java.lang.Long.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNewValue()
        {
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(633318754550082L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNewValue()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(633318754550082L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrganization()
        {
            // 3062956045 is the attribute number that ApiHistoryLineOrganizationHome passes to
            // getLabelOrganization and searchOnOrganization. This pair therefore governs the same
            // field those methods label and search on.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(3062956045L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrganization()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(3062956045L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRegistration()
        {
            // Registration (555155514) and System (555155505) differ only in their last digits, so
            // a mistyped number here would quietly check the other field.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(555155514L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRegistration()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(555155514L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSubject()
        {
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(69338L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSubject()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(69338L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSystem()
        {
            // The System field, the close neighbour of Registration's number above.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(555155505L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSystem()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(555155505L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueFrom()
        {
            // ValueFrom (1126170661) and ValueTo (1126170664) are likewise near each other. Each
            // pair must keep its own number.
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(1126170661L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueFrom()
        {
            return roleInfo.isRequired(new Long(3062956037L), new Long(1126170661L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueTo()
        {
            return roleInfo.modifyAllowed(new Long(3062956037L), new Long(1126170664L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueTo()
        {
            // The last pair, for ValueTo, uses the same attribute number as its modifyAllowed
            // partner above.
            return roleInfo.isRequired(new Long(3062956037L), new Long(1126170664L));
        }

        #endregion
    }
}

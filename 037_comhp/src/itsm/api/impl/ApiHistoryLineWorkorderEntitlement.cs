/*
 * Answers, for the current role, whether each attribute of a workorder history line may be
 * modified and whether it must be filled. Each method passes the same first code, which equals the
 * entity code that ApiHistoryLineWorkorderHome sets, together with one attribute code to
 * roleInfo's modifyAllowed or isRequired, and returns that answer unchanged. The spent time and
 * workorder pairs use the same attribute codes as the matching ApiHistoryLineWorkorder getters and
 * setters, so the checks and the values line up attribute by attribute.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineWorkorderEntitlement" })]
    public class ApiHistoryLineWorkorderEntitlement : Object, IHistoryLineWorkorderEntitlement
    {
        // Supplied by the constructor and never replaced; every query method dereferences it, so a
        // null role info makes each call throw.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiHistoryLineWorkorderEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttribute()
        {
            // Each call boxes both codes into fresh Long objects and stores no answer in this
            // class, so every query asks roleInfo again.
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(70464L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttribute()
        {
            // isRequired is asked with exactly the same code pair as the modify check above, so
            // the two answers always concern the same attribute.
            return roleInfo.isRequired(new Long(3068526617L), new Long(70464L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming and outgoing generic relations are checked separately with distinct
            // attribute codes, so their answers can differ.
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHistoryLineAttachment()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(633318815629861L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHistoryLineAttachment()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(633318815629861L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInformation()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(571146243L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInformation()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(571146243L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNewValue()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(633318754550082L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNewValue()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(633318754550082L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRegistration()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(555155514L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRegistration()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(555155514L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSpentTime()
        {
            // This attribute code is the one that ApiHistoryLineWorkorder reads and writes for
            // spent time and that ApiHistoryLineWorkorderHome labels and searches on.
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(281479023296982L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSpentTime()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(281479023296982L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSubject()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(69338L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSubject()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(69338L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSystem()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(555155505L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSystem()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(555155505L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueFrom()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(1126170661L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueFrom()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(1126170661L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueTo()
        {
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(1126170664L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueTo()
        {
            return roleInfo.isRequired(new Long(3068526617L), new Long(1126170664L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedWorkorder()
        {
            // The workorder attribute code is shared with getWorkorder, setWorkorder,
            // getLabelWorkorder and searchOnWorkorder, so this check governs the same reference
            // those methods touch.
            return roleInfo.modifyAllowed(new Long(3068526617L), new Long(3068526625L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredWorkorder()
        {
            // Only reports whether the role must supply a workorder; nothing in this class
            // enforces a true answer.
            return roleInfo.isRequired(new Long(3068526617L), new Long(3068526625L));
        }
    }
}

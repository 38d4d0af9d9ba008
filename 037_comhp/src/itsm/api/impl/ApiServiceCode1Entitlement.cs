/*
 * Answers, for the current role, whether each attribute of one entity type may be modified and
 * whether it is required. Every method passes the same entity id, 281479039025317, together with a
 * per-attribute id to the ApiRoleInfo given at construction, and returns the modifyAllowed or
 * isRequired result directly. Nothing is cached: each call creates two new Long values and asks
 * roleInfo again, so the answers follow whatever roleInfo reports at that moment.
 * ApiServiceCode1Home uses the same number as its entity id and supplies its session's role info.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode1Entitlement" })]
    public class ApiServiceCode1Entitlement : java.lang.Object, IServiceCode1Entitlement
    {
        // Not null-checked. If the constructor received null, every method throws
        // NullReferenceException on first use.
        private ApiRoleInfo roleInfo;

        // Protected internal, so only this assembly or a subclass can create one;
        // ApiServiceCode1Home does so once per home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiServiceCode1Entitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        // Pairs with isRequiredCodeDisabled below: both pass attribute id 77346, one to
        // modifyAllowed and one to isRequired.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(77346L));
        }

        // Every attribute id in this class also appears in ApiServiceCode20Entitlement; only the
        // entity id in the first argument differs between the two classes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(281478465519713L));
        }

        // The incoming and outgoing generic-relation checks use two distinct attribute ids, so
        // each direction is answered separately.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(79057L));
        }

        // Item type uses the small attribute id 28, and like the others it is wrapped in a new
        // Long on each call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(281478481051739L));
        }

        // The ordering id 2918711390 exceeds Int32.MaxValue (2147483647), so it fits only because
        // the literal is a long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(2918711390L));
        }

        // The text attribute id 281478465519712 is one less than the comment id 281478465519713,
        // so swapping the ids of these two methods would check the wrong attribute without any
        // error.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new Long(281479039025317L), new Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new Long(281479039025317L), new Long(281478465519712L));
        }
    }
}

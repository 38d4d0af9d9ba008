/*
 * Reports, per attribute, whether the current role may modify it and whether it must be filled in,
 * for the entity type with id 633318789939694. Each method forwards that entity id and a fixed
 * attribute id to the stored ApiRoleInfo's modifyAllowed or isRequired and returns the answer
 * unchanged. Results are not cached, and two fresh Long objects are created per call. The
 * attribute ids match those in ApiServiceCode1Entitlement one for one, so the two classes differ
 * only in the entity id.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode20Entitlement" })]
    [SourceFile(null)]
    public class ApiServiceCode20Entitlement : java.lang.Object, IServiceCode20Entitlement
    {
        // Assigned once in the constructor and never replaced. A null here makes every check throw
        // NullReferenceException.
        private ApiRoleInfo roleInfo;

        // Protected internal, so code outside this assembly can construct it only through a
        // subclass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiServiceCode20Entitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        // Modify and required checks come in pairs per attribute. This one and
        // isRequiredCodeDisabled share attribute id 77346, so changing one id without the other
        // would make the two answers refer to different attributes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(77346L));
        }

        // The code-locale attribute id is 281478478233691; keep it in step with
        // isRequiredCodeLocale below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(281478465519713L));
        }

        // Incoming and outgoing generic relations are separate attributes (633318795051088 and
        // 633318787317855), so each direction is permitted or required on its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(79057L));
        }

        // Item type has id 28, far smaller than the other ids, and it is still passed as a Long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(281478481051739L));
        }

        // 2918711390 is larger than Int32.MaxValue (2147483647), so it needs a long literal.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(2918711390L));
        }

        // Text uses 281478465519712 and comment uses 281478465519713. The ids are adjacent, so a
        // one-digit slip would query the other attribute without any error.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new Long(633318789939694L), new Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new Long(633318789939694L), new Long(281478465519712L));
        }
    }
}

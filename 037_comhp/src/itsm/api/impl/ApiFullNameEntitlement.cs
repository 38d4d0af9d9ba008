/*
 * Answers per-field permission questions for a full-name record by passing each check to a shared
 * ApiRoleInfo. Each pair of methods sends the same first id, 71201, and a per-field id to either
 * modifyAllowed or isRequired, and returns that answer unchanged. The class keeps no state of its
 * own beyond the role info handed in at construction, so every result reflects what that object
 * reports at the time of the call.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IFullNameEntitlement" })]
    public class ApiFullNameEntitlement : Object, IFullNameEntitlement
    {
        // Set once by the constructor and never replaced; every method dereferences it, so it must
        // be non-null before any check is made.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiFullNameEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedFirstName()
        {
            // 71201 is the same entity id ApiFullNameHome assigns, and 71210 is the id
            // getLabelFirstName passes to getLabel, so the permission and the label for a field
            // share one key.
            return roleInfo.modifyAllowed(new Long(71201L), new Long(71210L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredFirstName()
        {
            // isRequired takes the same argument pair as modifyAllowed above; only the role-info
            // method differs within each pair.
            return roleInfo.isRequired(new Long(71201L), new Long(71210L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedLastName()
        {
            // Only the second id changes between field pairs; 71215 here is also the key
            // getLabelLastName uses.
            return roleInfo.modifyAllowed(new Long(71201L), new Long(71215L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredLastName()
        {
            return roleInfo.isRequired(new Long(71201L), new Long(71215L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedMiddleName()
        {
            return roleInfo.modifyAllowed(new Long(71201L), new Long(71212L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredMiddleName()
        {
            return roleInfo.isRequired(new Long(71201L), new Long(71212L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSuffix()
        {
            return roleInfo.modifyAllowed(new Long(71201L), new Long(71218L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSuffix()
        {
            return roleInfo.isRequired(new Long(71201L), new Long(71218L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedTitle()
        {
            // Title is keyed by 71207, matching getLabelTitle in ApiFullNameHome.
            return roleInfo.modifyAllowed(new Long(71201L), new Long(71207L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredTitle()
        {
            return roleInfo.isRequired(new Long(71201L), new Long(71207L));
        }
    }
}

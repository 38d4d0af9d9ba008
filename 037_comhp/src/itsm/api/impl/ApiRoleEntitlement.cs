/*
 * Reports, for each role attribute, whether the role info allows it to be modified and whether it
 * is required. Every method forwards to the ApiRoleInfo given at construction, passing the fixed
 * number 202 first and an attribute id second, so every answer comes from roleInfo. Methods come
 * in pairs: isModifyAllowedX calls modifyAllowed and isRequiredX calls isRequired with the same
 * id. Several of these ids are the ones ApiRole passes to getValue and setValue, such as 2022 for
 * Name. Each call boxes both numbers into new Long objects.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using ikvm.@internal;
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    [SourceFile(null)]
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IRoleEntitlement"})]
    public class ApiRoleEntitlement : Object, com.hp.itsm.api.interfaces.IRoleEntitlement
    {
        // Set once by the constructor and never replaced. A null value is accepted there and only
        // fails, with a NullReferenceException, at the first query.
        private ApiRoleInfo roleInfo;

        // Because the constructor is protected internal, only code in the same assembly or a
        // subclass can create an instance. The caller supplies the role info on which every answer
        // depends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiRoleEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAccounts()
        {
            // 70544 is the first id that ApiRole.getAccounts passes to getRefNMSet, so this pair
            // covers the accounts relation rather than a scalar value. Example: the call reduces
            // to roleInfo.modifyAllowed(new Long(202), new Long(70544)), and its bool is returned
            // unchanged.
            return roleInfo.modifyAllowed(new Long(202L), new Long(70544L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAccounts()
        {
            return roleInfo.isRequired(new Long(202L), new Long(70544L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedActionAccess()
        {
            // ApiRole has no getter or setter that uses 2858090501, and the same is true of the
            // form, template, view, entity-access, item-type and generic-relation ids checked
            // below.
            return roleInfo.modifyAllowed(new Long(202L), new Long(2858090501L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredActionAccess()
        {
            // Receives the same two arguments as modifyAllowed above; the pair differs only in
            // which roleInfo method is called.
            return roleInfo.isRequired(new Long(202L), new Long(2858090501L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedChangeOptionsAllowed()
        {
            // The id matches the one ApiRole uses in getChangeOptionsAllowed and
            // setChangeOptionsAllowed. The pair describes that flag only while both classes use
            // the same number.
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480598061261L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredChangeOptionsAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480598061261L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCustomizeSystemViewsAllowed()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(281485031506263L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCustomizeSystemViewsAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281485031506263L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCustomizeToolbarAllowed()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480598061257L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCustomizeToolbarAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480598061257L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDefineViewsAllowed()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480598061245L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDefineViewsAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480598061245L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDefineShortcutGroupsAllowed()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480598061253L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDefineShortcutGroupsAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480598061253L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDefineShortcutsAllowed()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480598061249L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDefineShortcutsAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480598061249L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDeputyApprover()
        {
            // 633318795772415 is the id ApiRole reads and writes for DeputyApprover.
            return roleInfo.modifyAllowed(new Long(202L), new Long(633318795772415L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDeputyApprover()
        {
            return roleInfo.isRequired(new Long(202L), new Long(633318795772415L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedFormAccess()
        {
            // 2845376638 is checked by id alone, and both methods of the pair pass the same value.
            return roleInfo.modifyAllowed(new Long(202L), new Long(2845376638L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredFormAccess()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2845376638L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming and outgoing generic relations use different ids, 633318795051088 and
            // 633318787317855, so each direction is checked separately.
            return roleInfo.modifyAllowed(new Long(202L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(202L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(202L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // 281478463357019 is the id that ApiRole.getIcon and setIcon use.
            return roleInfo.modifyAllowed(new Long(202L), new Long(281478463357019L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281478463357019L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRolesInclude()
        {
            // 2025 is the first id ApiRole passes when reading included roles, and 2909995010,
            // checked in the ParentRoles pair, is the first id for parent roles. Each direction of
            // the role-to-role relation is therefore checked on its own.
            return roleInfo.modifyAllowed(new Long(202L), new Long(2025L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRolesInclude()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2025L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInternetBrowserAllowed()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480598061265L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInternetBrowserAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480598061265L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedEntityAccess()
        {
            // EntityAccess uses 2024 and ItemType uses 28. Both are passed to roleInfo the same
            // way as the other ids.
            return roleInfo.modifyAllowed(new Long(202L), new Long(2024L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredEntityAccess()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2024L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(202L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedName()
        {
            // 2022 is the id that ApiRole.getName and setName use. Example: isModifyAllowedName()
            // returns roleInfo.modifyAllowed(new Long(202), new Long(2022)).
            return roleInfo.modifyAllowed(new Long(202L), new Long(2022L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredName()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2022L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedParentRoles()
        {
            // 2909995010 is the first id that ApiRole.getParentRoles, addParentRole and
            // unrelateParentRole pass.
            return roleInfo.modifyAllowed(new Long(202L), new Long(2909995010L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredParentRoles()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2909995010L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedTemplateAccess()
        {
            return roleInfo.modifyAllowed(new Long(202L), new Long(2858156070L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredTemplateAccess()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2858156070L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedUpdateAllAllowed()
        {
            // 281480975155201 matches ApiRole's getUpdateAllAllowed and setUpdateAllAllowed.
            return roleInfo.modifyAllowed(new Long(202L), new Long(281480975155201L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredUpdateAllAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(281480975155201L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedORFilterAllowed()
        {
            // 633318797083133 matches ApiRole's getORFilterAllowed and setORFilterAllowed.
            return roleInfo.modifyAllowed(new Long(202L), new Long(633318797083133L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredORFilterAllowed()
        {
            return roleInfo.isRequired(new Long(202L), new Long(633318797083133L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedViewAccess()
        {
            // 2848784405 is checked by id alone, like 2845376638 for forms and 2858156070 for
            // templates.
            return roleInfo.modifyAllowed(new Long(202L), new Long(2848784405L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredViewAccess()
        {
            return roleInfo.isRequired(new Long(202L), new Long(2848784405L));
        }
    }
}

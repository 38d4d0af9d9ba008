/*
 * Answers, for the current role, whether each attribute of an incident classification may be
 * modified and whether it is required. Each method passes two boxed longs to either modifyAllowed
 * or isRequired on the held ApiRoleInfo. The first long is always 1103560725 and the second picks
 * the attribute. The attribute set mirrors ApiIncidentCategoryEntitlement, except that only this
 * class has CodeLocale and only the category class has Attributes, Incidents and KernelCodeText.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentClassificationEntitlement" })]
    [SourceFile(null)]
    public class ApiIncidentClassificationEntitlement : java.lang.Object, IIncidentClassificationEntitlement
    {
        // Held from construction on and used by every query; if it is null, each call throws.
        private ApiRoleInfo roleInfo;

        // Protected internal, so only code in this assembly or a subclass can create one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiIncidentClassificationEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        // CodeDisabled uses 77346 here, unlike the category entitlement, so second numbers for the
        // same attribute name are not interchangeable between the two classes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(77346L));
        }

        // Children and ParentCode use 2918711403 and 2918711398, which also differ from the
        // category class; check both when changing either attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedChildren()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(2918711403L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredChildren()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(2918711403L));
        }

        // Each pair queries independently, so a role may be allowed to modify an attribute that it
        // is not required to fill, or the reverse.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(281478478233691L));
        }

        // The second number for Comment matches the category entitlement. The same holds for the
        // generic relations, ItemType, JavaConstant, ApplicationText and Text.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(633318787317855L));
        }

        // Icon uses 79057, which differs from the number the category entitlement uses for its
        // Icon.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(28L));
        }

        // Nothing is cached in this class; each call boxes new Long values and asks the role info
        // again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedParentCode()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(2918711398L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredParentCode()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(2918711398L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(1103560725L), new java.lang.Long(281478465519712L));
        }

        // Text ends the list. How an attribute number unknown to the role info is answered is
        // decided inside ApiRoleInfo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(1103560725L), new java.lang.Long(281478465519712L));
        }
    }
}

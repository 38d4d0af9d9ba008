/*
 * Answers permission questions for the workgroup-code-4 attributes from a single ApiRoleInfo
 * captured when the object is built. Each public method sends one fixed pair of ids to the role
 * info: the entity id 281478354436222, which ApiWorkgroupCode4Home also stores as its entity, and
 * an attribute id. The methods come in pairs per attribute. isModifyAllowedX asks modifyAllowed
 * and isRequiredX asks isRequired, using identical arguments. The object keeps no other state and
 * caches nothing, so each call goes to the role info again.
 */
using System;
using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
using IWorkgroupCode4Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode4Entitlement;

using Implements = IKVM.Attributes.ImplementsAttribute;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode4Entitlement" })]
    public class ApiWorkgroupCode4Entitlement : java.lang.Object, IWorkgroupCode4Entitlement
    {
        // Assigned only in the constructor. If it is null, every query method throws
        // NullReferenceException.
        private ApiRoleInfo roleInfo;

        // Protected internal, so it can only be created inside this assembly or by a subclass.
        // ApiWorkgroupCode4Home creates it with the session's role info.
        protected internal ApiWorkgroupCode4Entitlement(ApiRoleInfo ARoleInfo) : base()
        {
            this.roleInfo = ARoleInfo;
        }

        // Returns the role info's answer unchanged. This class adds no extra logic or defaults.
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Both longs are boxed into new java.lang.Long objects on every call. The attribute id
            // here is the same one used by the code-3 entitlement.
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(77346L));
        }

        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(77346L));
        }

        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(281478478233691L));
        }

        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(281478478233691L));
        }

        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(281478465519713L));
        }

        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(281478465519713L));
        }

        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(633318795051088L));
        }

        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(633318795051088L));
        }

        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(633318787317855L));
        }

        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(633318787317855L));
        }

        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(79057L));
        }

        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(79057L));
        }

        // The attribute id 28 is much smaller than most others here, but it is passed the same way
        // as the rest.
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(28L));
        }

        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(28L));
        }

        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(281478465847387L));
        }

        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(281478465847387L));
        }

        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(281478481051739L));
        }

        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(281478481051739L));
        }

        // The attribute id 2918711390 is larger than int.MaxValue, so the L suffix keeps it a long
        // before it is boxed.
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(2918711390L));
        }

        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(2918711390L));
        }

        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436222L), new java.lang.Long(281478465519712L));
        }

        // This is the last pair, and it follows the same pattern.
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436222L), new java.lang.Long(281478465519712L));
        }
    }
}

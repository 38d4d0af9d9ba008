/*
 * Answers, for the session's role, whether each attribute of ServiceCode2 may be modified and
 * whether it is required. Each method hands the role info the entity id 281479039025318L and one
 * attribute id, both boxed as java.lang.Long, through modifyAllowed or isRequired. The attribute
 * ids and their pairing match ApiServiceCode25Entitlement exactly; only the entity id differs. No
 * result is kept, so each call reflects what the role info returns at that moment.
 */
using System;
using Vector = java.util.Vector;
using IKVM.Attributes;
using HashTable = java.util.Hashtable;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;



namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode2Entitlement" })]
    [SourceFile(null)]
    public class ApiServiceCode2Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode2Entitlement
    {
        private ApiRoleInfo roleInfo = null;

        // Stores the role info as given, without a null check. A null argument makes every method
        // below throw when it is called, not here.
        protected internal ApiServiceCode2Entitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(77346L));
        }

        // Shares both ids with the modify check above it. Each pair stays correct only while its
        // two methods keep identical ids.
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(77346L));
        }

        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(281478478233691L));
        }

        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(281478478233691L));
        }

        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(281478465519713L));
        }

        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(281478465519713L));
        }

        // The incoming and outgoing relation pairs use different attribute ids. Exchanging those
        // ids would report one relation direction's rules for the other.
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(633318795051088L));
        }

        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(633318795051088L));
        }

        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(633318787317855L));
        }

        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(633318787317855L));
        }

        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(79057L));
        }

        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(79057L));
        }

        // The result is whatever the role info reports for this entity and attribute pair. Nothing
        // here substitutes a default.
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(28L));
        }

        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(28L));
        }

        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(281478465847387L));
        }

        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(281478465847387L));
        }

        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(281478481051739L));
        }

        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(281478481051739L));
        }

        // The Ordering id is the same one ApiServiceCode25Entitlement passes for its Ordering
        // pair.
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(2918711390L));
        }

        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(2918711390L));
        }

        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281479039025318L), new java.lang.Long(281478465519712L));
        }

        // Closes the list with the Text id shared by its modify check. Adding an attribute means
        // adding both its methods with one shared id.
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(281479039025318L), new java.lang.Long(281478465519712L));
        }
    }
}

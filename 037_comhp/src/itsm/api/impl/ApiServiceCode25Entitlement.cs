/*
 * Answers, for the session's role, whether each ServiceCode25 attribute may be modified and
 * whether it is required. Every method passes the entity id 633318789939734L, the same value
 * ApiServiceCode25Home stores as its entity, together with one attribute id, both wrapped as
 * java.lang.Long. They go to the role info's modifyAllowed or isRequired. Methods come in pairs
 * that share one attribute id, so a new attribute needs both methods with matching ids. Nothing is
 * cached, and every call asks the role info again.
 */
using System;
using Vector = java.util.Vector;
using IKVM.Attributes;
using HashTable = java.util.Hashtable;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;



namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode25Entitlement" })]
    public class ApiServiceCode25Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode25Entitlement
    {
        private ApiRoleInfo roleInfo = null;

        // Only code in this assembly or in subclasses can construct one, and ApiServiceCode25Home
        // does so with the session's role info. The argument is stored without a check, so a null
        // here makes every method below throw on its first call.
        protected internal ApiServiceCode25Entitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }
        
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(77346L));
        }
        
        // Uses the same two ids as the modify check above it. The pair only stays consistent while
        // both methods carry identical ids.
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(77346L));
        }
        
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(281478478233691L));
        }
        
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(281478478233691L));
        }
        
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(281478465519713L));
        }
        
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(281478465519713L));
        }
        
        // The two relation pairs differ only in their attribute ids. Swapping those ids would
        // quietly report one direction's rules for the other.
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(633318795051088L));
        }
        
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(633318795051088L));
        }
        
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(633318787317855L));
        }
        
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(633318787317855L));
        }
        
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(79057L));
        }
        
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(79057L));
        }
        
        // The result is whatever the role info reports for this id pair. No default or fallback is
        // added here.
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(28L));
        }
        
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(28L));
        }
        
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(281478465847387L));
        }
        
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(281478465847387L));
        }
        
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(281478481051739L));
        }
        
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(281478481051739L));
        }
        
        // Every attribute id in this class, Ordering included, is repeated unchanged in
        // ApiServiceCode2Entitlement. Only the entity id differs between the two classes.
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(2918711390L));
        }
        
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(2918711390L));
        }
        
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(633318789939734L), new java.lang.Long(281478465519712L));
        }

        // Uses the same Text attribute id as the modify check above it, and that id is not used by
        // any other pair.
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(633318789939734L), new java.lang.Long(281478465519712L));
        }
    }
}

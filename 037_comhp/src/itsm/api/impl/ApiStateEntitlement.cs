/*
 * Answers, for each attribute of the state entity, whether the current role may modify it and
 * whether it is required. Every method forwards to the ApiRoleInfo given at construction, passing
 * the entity id that ApiStateHome stores as its entity and one attribute id, each boxed as
 * java.lang.Long. ApiStateHome creates one instance from the session's role info and hands it out
 * through getStateEntitlement. Because the constructor is protected internal, only code in the
 * same assembly or a subclass can create one.
 */
using System;
namespace com.hp.itsm.api.impl {
    using com.hp.ifc.api;
    using com.hp.itsm.api.interfaces;
    using IKVM.Attributes;
    
    [Implements(new [] {"com.hp.itsm.api.interfaces.IStateEntitlement"})]
    public class ApiStateEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStateEntitlement {
        // Stays null until the constructor assigns it. Every check dereferences it, so an instance
        // built with a null ApiRoleInfo throws NullReferenceException on any call.
        private ApiRoleInfo roleInfo = null;
        // Each pair of methods uses the same attribute id that ApiState's getIsAccountable and
        // setIsAccountable read and write, so a permission answer refers to the same attribute the
        // accessor touches.
        public virtual bool isModifyAllowedIsAccountable() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622256L));
        }
        // modifyAllowed and isRequired take the same (entity, attribute) pair. The entity id is
        // repeated literally in all 34 methods, so changing the entity means editing each of them.
        public virtual bool isRequiredIsAccountable() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622256L));
        }
        public virtual bool isModifyAllowedIsActive() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622252L));
        }
        public virtual bool isRequiredIsActive() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622252L));
        }
        // CodeDisabled, CodeLocale, Comment, the generic relations, Icon, ItemType, JavaConstant,
        // ApplicationText, Ordering and Text are not read or written by ApiState's own methods.
        // Their ids are still checked against the same entity id as the state's flags.
        public virtual bool isModifyAllowedCodeDisabled() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(77346L));
        }
        public virtual bool isRequiredCodeDisabled() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(77346L));
        }
        public virtual bool isModifyAllowedIsClosed() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622271L));
        }
        public virtual bool isRequiredIsClosed() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622271L));
        }
        public virtual bool isModifyAllowedCodeLocale() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478478233691L));
        }
        public virtual bool isRequiredCodeLocale() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478478233691L));
        }
        public virtual bool isModifyAllowedComment() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478465519713L));
        }
        public virtual bool isRequiredComment() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478465519713L));
        }
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(633318795051088L));
        }
        public virtual bool isRequiredIncomingGenericRelations() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(633318795051088L));
        }
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(633318787317855L));
        }
        public virtual bool isRequiredOutgoingGenericRelations() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(633318787317855L));
        }
        public virtual bool isModifyAllowedIcon() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(79057L));
        }
        public virtual bool isRequiredIcon() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(79057L));
        }
        // IsIdle and IsOpen get modify checks too, even though ApiState declares only getters for
        // them. The answer comes from the role info alone and does not depend on whether a setter
        // exists.
        public virtual bool isModifyAllowedIsIdle() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622267L));
        }
        public virtual bool isRequiredIsIdle() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622267L));
        }
        public virtual bool isModifyAllowedItemType() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(28L));
        }
        public virtual bool isRequiredItemType() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(28L));
        }
        public virtual bool isModifyAllowedJavaConstant() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478465847387L));
        }
        public virtual bool isRequiredJavaConstant() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478465847387L));
        }
        public virtual bool isModifyAllowedApplicationText() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478481051739L));
        }
        public virtual bool isRequiredApplicationText() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478481051739L));
        }
        public virtual bool isModifyAllowedIsNotAccountable() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622260L));
        }
        public virtual bool isRequiredIsNotAccountable() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622260L));
        }
        // Uses the same id as getIsOpen in ApiState and searchOnIsOpen in ApiStateHome. A change
        // to that id must be made in all three places to keep them consistent.
        public virtual bool isModifyAllowedIsOpen() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622278L));
        }
        public virtual bool isRequiredIsOpen() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478799622278L));
        }
        public virtual bool isModifyAllowedOrdering() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(2918711390L));
        }
        public virtual bool isRequiredOrdering() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(2918711390L));
        }
        public virtual bool isModifyAllowedText() {
            return this.roleInfo.modifyAllowed(new java.lang.Long(281478818103408L), new java.lang.Long(281478465519712L));
        }
        public virtual bool isRequiredText() {
            return this.roleInfo.isRequired(new java.lang.Long(281478818103408L), new java.lang.Long(281478465519712L));
        }
        // The only constructor. ApiStateHome's session constructor calls it with
        // getSession().getRoleInfo(), and the ApiRoleInfo reference is stored, not copied, so the
        // object is shared with the session.
        protected internal ApiStateEntitlement(ApiRoleInfo ari) {
            this.roleInfo = ari;
        }
    }
}

/*
 * Finds, opens and creates state records and supplies their labels, query objects and permission
 * checker. Each search asks the inherited findValues for raw attribute rows: all rows, rows
 * matching a where object or an id, or rows matched on one flag against a Boolean.
 * convertSearchResult then opens each row as an IState. The session constructor fixes which entity
 * this home serves and builds the entitlement object; the parameterless constructor sets none of
 * that, so getStateEntitlement then returns null.
 */
using System;
namespace com.hp.itsm.api.impl {
    using IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using com.hp.ifc.api;
    using com.hp.ifc.types;

    [Implements(new [] {"com.hp.itsm.api.interfaces.IStateHome"})]
    public class ApiStateHome : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IStateHome {
        // Set only by the session constructor and shared by every caller of getStateEntitlement.
        private com.hp.itsm.api.interfaces.IStateEntitlement entitlement = null;
        public ApiStateHome() {
        }
        public virtual com.hp.itsm.api.interfaces.IStateEntitlement getStateEntitlement() {
            return this.entitlement;
        }
        // Returns a fresh ApiStateWhere on each call, to be filled in and passed to findState.
        public virtual com.hp.itsm.api.interfaces.IStateWhere createStateWhere() {
            return new ApiStateWhere();
        }
        public virtual com.hp.itsm.api.interfaces.IState openState(java.lang.Long l) {
            return (com.hp.itsm.api.interfaces.IState) entityOpen(l);
        }
        public virtual com.hp.itsm.api.interfaces.IState openNewState() {
            return (com.hp.itsm.api.interfaces.IState) this.openNew();
        }
        public virtual com.hp.itsm.api.interfaces.IState openNewState(java.lang.Long l) {
            return (com.hp.itsm.api.interfaces.IState) this.openNew(l);
        }
        public virtual java.util.Hashtable getStateViews() {
            return this.getViews();
        }
        public virtual com.hp.itsm.api.interfaces.IState[] findState(com.hp.itsm.api.interfaces.IStateWhere isw) {
            // The where object is cast to IApiWhere, so an IStateWhere implementation that is not
            // also an IApiWhere makes this throw InvalidCastException before any search runs.
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues((com.hp.ifc.types.IApiWhere) isw);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] findState(java.lang.Long l) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(l);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] findAllState() {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues();
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual string getLabelIsAccountable() {
            return this.getLabel(281478799622256L);
        }
        // Each searchOnXxx method passes the same attribute id that ApiState uses for that flag,
        // with the Boolean boxed as object. For example, searchOnIsAccountable(TRUE) hands
        // findValues that id and TRUE and converts whatever rows come back.
        public virtual com.hp.itsm.api.interfaces.IState[] searchOnIsAccountable(java.lang.Boolean b) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(281478799622256L, (object) b);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual string getLabelIsActive() {
            return this.getLabel(281478799622252L);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] searchOnIsActive(java.lang.Boolean b) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(281478799622252L, (object) b);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual string getLabelIsClosed() {
            return this.getLabel(281478799622271L);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] searchOnIsClosed(java.lang.Boolean b) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(281478799622271L, (object) b);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual string getLabelIsIdle() {
            return this.getLabel(281478799622267L);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] searchOnIsIdle(java.lang.Boolean b) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(281478799622267L, (object) b);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual string getLabelIsNotAccountable() {
            return this.getLabel(281478799622260L);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] searchOnIsNotAccountable(java.lang.Boolean b) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(281478799622260L, (object) b);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        public virtual string getLabelIsOpen() {
            return this.getLabel(281478799622278L);
        }
        public virtual com.hp.itsm.api.interfaces.IState[] searchOnIsOpen(java.lang.Boolean b) {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = this.findValues(281478799622278L, (object) b);
            return (com.hp.itsm.api.interfaces.IState[]) this.convertSearchResult(apiAttributeValues);
        }
        // A null result from findValues is passed through as null rather than an empty array, so
        // callers of every find and search method must check for null. Three rows give a
        // three-element IState array in the same order, each opened through entityOpen.
        private com.hp.itsm.api.interfaces.IState[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesas) {
            if(apiAttributeValuesas != null) {
                com.hp.itsm.api.interfaces.IState[] iStateArray = new com.hp.itsm.api.interfaces.IState[apiAttributeValuesas.Length];
                for(int index = 0; index < apiAttributeValuesas.Length; index++) {
                    iStateArray[index] = (com.hp.itsm.api.interfaces.IState) this.entityOpen(apiAttributeValuesas[index]);
                }
                return (com.hp.itsm.api.interfaces.IState[]) iStateArray;
            }
            return null;
        }
        // Binds this home to the session and to the state entity id that ApiStateEntitlement also
        // uses. sApiEntity names ApiState as the implementation class; Aggregated is false and
        // isCached is true.
        public ApiStateHome(IApiSession ias) {
            this.session = ias;
            this.entity = 281478818103408L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiState";
            this.Aggregated = false;
            this.isCached = true;
            // Built last, from the role info of the session returned by getSession(). The
            // resulting ApiStateEntitlement keeps that ApiRoleInfo for all later checks.
            this.entitlement = new ApiStateEntitlement(this.getSession().getRoleInfo());
        }
    }
}

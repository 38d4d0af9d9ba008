/*
 * Exposes a state record's flag attributes as typed Boolean accessors and lists the workflow
 * statuses that refer to it. Each getter and setter passes a fixed numeric attribute id to the
 * inherited getValue or setValue, so a getter and its setter must use the same id.
 * ApiStateEntitlement and ApiStateHome reuse these ids for permission checks, labels and searches,
 * so changing an id here means changing it in all three files.
 */
using System;
namespace com.hp.itsm.api.impl {
    using IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using com.hp.ifc.api;
    using com.hp.ifc.types;

    [Implements(new [] {"com.hp.itsm.api.interfaces.IState"})]
    public class ApiState : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IState {
        public ApiState() {
        }
        // The value held for this id is cast to java.lang.Boolean, so a stored value of any other
        // type makes this cast throw.
        public virtual java.lang.Boolean getIsAccountable() {
            return (java.lang.Boolean) getValue(281478799622256L);
        }
        public virtual void setIsAccountable(java.lang.Boolean b) {
            setValue(281478799622256L, (object) b);
        }
        public virtual java.lang.Boolean getIsActive() {
            return (java.lang.Boolean) getValue(281478799622252L);
        }
        public virtual void setIsActive(java.lang.Boolean b) {
            setValue(281478799622252L, (object) b);
        }
        public virtual java.lang.Boolean getIsClosed() {
            return (java.lang.Boolean) getValue(281478799622271L);
        }
        public virtual void setIsClosed(java.lang.Boolean b) {
            setValue(281478799622271L, (object) b);
        }
        // IsIdle and IsOpen have only a getter in this class.
        public virtual java.lang.Boolean getIsIdle() {
            return (java.lang.Boolean) getValue(281478799622267L);
        }
        public virtual java.lang.Boolean getIsNotAccountable() {
            return (java.lang.Boolean) getValue(281478799622260L);
        }
        public virtual void setIsNotAccountable(java.lang.Boolean b) {
            setValue(281478799622260L, (object) b);
        }
        public virtual java.lang.Boolean getIsOpen() {
            return (java.lang.Boolean) getValue(281478799622278L);
        }
        public virtual com.hp.itsm.api.interfaces.IWorkFlowStatus[] getWorkFlowStatus_State() {
            com.hp.itsm.api.interfaces.IWorkFlowStatusHome iWorkFlowStatusHome = getSession().getWorkFlowStatusHome();
            // Asks the session's workflow status home for the records whose reference points back
            // at this state. The Vector is copied into a typed array of the same size, so no
            // matches give an empty array.
            java.util.Vector vector = getInverseRefSet(281478799622248L, 281478819741830L, iWorkFlowStatusHome);
            com.hp.itsm.api.interfaces.IWorkFlowStatus[] iWorkFlowStatusArray = new com.hp.itsm.api.interfaces.IWorkFlowStatus[vector.size()];
            vector.copyInto(iWorkFlowStatusArray);
            return (com.hp.itsm.api.interfaces.IWorkFlowStatus[]) iWorkFlowStatusArray;
        }
    }
}

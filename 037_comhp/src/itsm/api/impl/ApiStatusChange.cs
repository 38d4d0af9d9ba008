/*
 * Represents a workflow status that change records refer to, and lists those changes by following
 * the reference backwards.
 */
namespace com.hp.itsm.api.impl {
    using IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using com.hp.ifc.api;
    using com.hp.ifc.types;

    [Implements(new [] {"com.hp.itsm.api.interfaces.IStatusChange"})]
    public class ApiStatusChange : ApiWorkFlowStatus, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IStatus, com.hp.itsm.api.interfaces.IWorkFlowStatus, com.hp.itsm.api.interfaces.IStatusChange {
        public ApiStatusChange() {
        }
        public virtual com.hp.itsm.api.interfaces.IChange[] getChange_Status() {
            com.hp.itsm.api.interfaces.IChangeHome iChangeHome = this.getSession().getChangeHome();
            // getInverseRefSet is given two fixed ids and the session's change home. The resulting
            // Vector is copied into an IChange array of equal length, so a status that no change
            // refers to yields an empty array.
            java.util.Vector vector = this.getInverseRefSet(724041768L, 724041782L, iChangeHome);
            com.hp.itsm.api.interfaces.IChange[] iChangeArray = new com.hp.itsm.api.interfaces.IChange[vector.size()];
            vector.copyInto(iChangeArray);
            return (com.hp.itsm.api.interfaces.IChange[]) iChangeArray;
        }
    }
}

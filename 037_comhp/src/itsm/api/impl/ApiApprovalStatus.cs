/*
 * Represents an approval status code, adding three Boolean flags to the ordering and code
 * behaviour inherited from ApiCodeOrdered. Each flag is read and written through the inherited
 * getValue and setValue under one attribute number. ApiApprovalStatusEntitlement checks these same
 * numbers for IsActiveStatus, IsInactiveStatus and IsReadyStatus.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IApprovalStatus" })]
    [SourceFile((string)null)]
    public class ApiApprovalStatus : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IApprovalStatus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiApprovalStatus()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getIsActiveStatus() => (Boolean) this.getValue(281478256590857L);

        // Stores the argument as given, including null. No check stops more than one of the three
        // flags from being true at once.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIsActiveStatus(Boolean b) => this.setValue(281478256590857L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getIsInactiveStatus() => (Boolean) this.getValue(281478256590850L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIsInactiveStatus(Boolean b) => this.setValue(281478256590850L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getIsReadyStatus() => (Boolean) this.getValue(281478256590858L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIsReadyStatus(Boolean b) => this.setValue(281478256590858L, b);
    }
}

/*
 * Acts as the session-bound home for approvals. The session constructor fixes the entity number
 * and the implementation class name, sets two inherited flags, and builds one shared entitlement
 * object from the session's role info. Label getters pass attribute numbers to the inherited
 * getLabel; each of these numbers is also checked in ApiApprovalEntitlement. convertSearchResult
 * turns raw value rows into approval objects through the inherited entityOpen. The parameterless
 * constructor sets none of this state.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IApprovalHome" })]
    [SourceFile((string)null)]
    public class ApiApprovalHome : ApiObjectHome, IApiHome, IObjectHome, IApprovalHome
    {
        // Created once in the session constructor and shared by every caller of
        // getApprovalEntitlement. It stays null if the parameterless constructor is used.
        private IApprovalEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cew()
        {
        }

        public virtual IApprovalEntitlement getApprovalEntitlement()
        {
            return this.entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalWhere createApprovalWhere()
        {
            // Returns a fresh where object on each call, so builders obtained separately never
            // share state.
            return new ApiApprovalWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelNrOfApproversApproved()
        {
            // Resolves the label through the inherited getLabel. The attribute number matches the
            // NrOfApproversApproved checks in ApiApprovalEntitlement.
            return this.getLabel(281478289817606L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelNrOfApproversRequired()
        {
            return this.getLabel(281478256590864L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelWorkGroup()
        {
            return this.getLabel(281478244990989L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApprovalStatus()
        {
            return this.getLabel(281478244990977L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApprovalDeadline()
        {
            return this.getLabel(281478244990987L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelDescription()
        {
            return this.getLabel(281484174426866L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelNrOfApprovers()
        {
            return this.getLabel(281478277431307L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApprovalResult()
        {
            return this.getLabel(281478276448259L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApprovalStrategy()
        {
            return this.getLabel(281478256590861L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IApproval[] convertSearchResult(ApiAttributeValues[] values)
        {
            // A null input gives null rather than an empty array. An empty input gives an empty
            // array.
            if (values == null) return (IApproval[])null;
            IApproval[] approvals = new IApproval[values.Length];
            for (int i = 0; i < values.Length; ++i)
                approvals[i] = (IApproval)(object) entityOpen(values[i]);
            return approvals;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiApprovalHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiApprovalHome(IApiSession ias)
        {
            this.session = ias;
            // The same number every ApiApprovalEntitlement query passes as its first argument.
            this.entity = 281478244794382L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiApproval";
            this.Aggregated = true;
            this.isCached = false;
            this.entitlement = new ApiApprovalEntitlement(this.getSession().getRoleInfo());
        }

        [HideFromJava]
        static ApiApprovalHome()
        {
        }
    }
}

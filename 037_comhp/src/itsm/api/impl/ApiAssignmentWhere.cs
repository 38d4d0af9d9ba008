/*
 * Builds filter conditions on assignment records. Each public method pairs one fixed numeric field
 * key with the caller's value and hands both to the inherited addCriterium, or to
 * addContainCriterium for the contain variants. This class keeps no state of its own, and its
 * methods can be called in any order. The single-value, array and contain variants for one field
 * share the same key, so they differ only in the shape of the value passed on; how several
 * criteria combine is left to the inherited methods in ApiObjectWhere.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IAssignmentWhere" })]
    [SourceFile(null)]
    [Serializable]
    public class ApiAssignmentWhere : global::com.hp.itsm.api.impl.ApiObjectWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.IAssignmentWhere
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiAssignmentWhere()
        {
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssigPriority(global::com.hp.itsm.api.interfaces.IAssignmentPriority iap)
        {
            // Key 77050 is also used by addCriteriumOnAssigPriorityRange, so changing it in only
            // one method would make the single and array filters target different fields.
            this.addCriterium(77050L, iap);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssigPriorityRange(global::com.hp.itsm.api.interfaces.IAssignmentPriority[] iaparr)
        {
            // Passes the whole array as one value under the single-priority key, with no check for
            // null or empty input; what those cases mean is decided by the inherited addCriterium.
            this.addCriterium(77050L, iaparr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignStatus(global::com.hp.itsm.api.interfaces.IAssignmentStatus ias)
        {
            // The status filters use key 665649177 for both the single and the array form.
            this.addCriterium(665649177L, ias);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignStatusRange(global::com.hp.itsm.api.interfaces.IAssignmentStatus[] iasarr)
        {
            this.addCriterium(665649177L, iasarr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnContractOutDeadline(global::java.lang.Double d)
        {
            // The deadline arrives as a boxed java.lang.Double, so a null reference can reach this
            // line, and it is handed on without a check.
            this.addCriterium(77254L, d);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnContractOutDeadlineRange(global::java.lang.Double[] darr)
        {
            this.addCriterium(77254L, darr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignorPerson(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            // The assignor person key 2747334662 and the assignor workgroup key 2747334667 differ,
            // so each criterion restricts its own field even though both describe the assignor
            // side.
            this.addCriterium(2747334662L, ip);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignorWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            this.addCriterium(2747334667L, iw);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignorInformation(string str)
        {
            // This key, 281479330922530, is much larger than the others but still fits in a long,
            // and the exact, array and contain forms of assignor information all use it.
            this.addCriterium(281479330922530L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignorInformationRange(string[] strarr)
        {
            this.addCriterium(281479330922530L, strarr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnAssignorInformation(string str)
        {
            // Uses addContainCriterium instead of addCriterium but keeps the exact-match key, so
            // the two inherited methods decide how a contain match differs from an exact one.
            this.addContainCriterium(281479330922530L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnToInformation(string str)
        {
            // The to-information key, 281479330922531, is one above the assignor-information key,
            // so mixing up the two constants still compiles but filters the other text field; keep
            // all three to-information methods in step.
            this.addCriterium(281479330922531L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnToInformationRange(string[] strarr)
        {
            this.addCriterium(281479330922531L, strarr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnToInformation(string str)
        {
            this.addContainCriterium(281479330922531L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnReferenceNumber(string str)
        {
            // Key 77132 is shared by the exact, array and contain reference-number methods.
            this.addCriterium(77132L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnReferenceNumberRange(string[] strarr)
        {
            this.addCriterium(77132L, strarr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnReferenceNumber(string str)
        {
            this.addContainCriterium(77132L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssContrOutOrg(global::com.hp.itsm.api.interfaces.IOrganization io)
        {
            // The out-contracting organisation and person use the nearby keys 1062338569 and
            // 1062338573; swapping them would filter the wrong field.
            this.addCriterium(1062338569L, io);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssContrOutPers(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            // IPerson is also filtered in addCriteriumOnAssignorPerson and
            // addCriteriumOnAssigneePerson, so the key alone decides which person field is
            // matched.
            this.addCriterium(1062338573L, ip);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssigneePerson(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            // The assignee person key 665649185 and the assignee workgroup key 665649183 sit close
            // to the status key 665649177, so check every digit when editing them.
            this.addCriterium(665649185L, ip);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            this.addCriterium(665649183L, iw);
        }

        // Deserialization constructor, hidden from Java callers, that forwards the stored state to
        // the ApiObjectWhere constructor with the same signature.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiAssignmentWhere(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}

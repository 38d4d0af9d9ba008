/*
 * Builds query criteria over workflow attributes on top of ApiLifeCycleServiceDeskWhere, and
 * ApiServiceEventWhere extends it further. Every public method is a one-line forwarder that pairs
 * a fixed long key with the caller's value and hands both to an inherited method. addCriterium
 * takes single scalars, references and arrays, addContainCriterium takes the contain variants of
 * the text filters, and addAggregatedCriterium takes nested where objects. No fields are declared
 * here, so all criteria state lives in the base classes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// The Implements attribute names IWorkflowWhere as a string, in addition to the interface list
    /// on the class declaration.
    /// </summary>
    [Serializable]
    [Implements(new[] { "com.hp.itsm.api.interfaces.IWorkflowWhere" })]
    [SourceFile(null)]
    public class ApiWorkflowWhere : ApiLifeCycleServiceDeskWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere
    {
        // This public parameterless constructor has an empty body, so a new instance starts with
        // whatever state the base constructor sets up.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkflowWhere() { }

        // Each scalar filter comes as a pair. The plain method takes one boxed java.lang.Double
        // and the Range method takes an array, and both use the same key, here 78541, so they
        // address one attribute. To add a new attribute, copy a pair and change the key in both
        // lines.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualCost(java.lang.Double d) => this.addCriterium(78541L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualCostRange(java.lang.Double[] darr) => this.addCriterium(78541L, darr);

        // ActualStart (556335108), ActualDuration (556335110) and ActualFinish (556335112) sit in
        // one numeric run with Description (556335107) and Deadline (556335111). A one-digit slip
        // here therefore selects a different key from the same run.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualDuration(java.lang.Double d) => this.addCriterium(556335110L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualDurationRange(java.lang.Double[] darr) => this.addCriterium(556335110L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualFinish(java.lang.Double d) => this.addCriterium(556335112L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualFinishRange(java.lang.Double[] darr) => this.addCriterium(556335112L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualStart(java.lang.Double d) => this.addCriterium(556335108L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualStartRange(java.lang.Double[] darr) => this.addCriterium(556335108L, darr);

        // Approval and Assignment take a nested IApprovalWhere or IAssignmentWhere that the caller
        // builds first, and they go through addAggregatedCriterium instead of addCriterium.
        // Neither has a Range form.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnApproval(IApprovalWhere iaw) => this.addAggregatedCriterium(281478248988673L, iaw);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssignment(IAssignmentWhere iaw) => this.addAggregatedCriterium(665649208L, iaw);

        // The Alternative cost keys are 281484045255394 for actual and 281484045255391 for
        // planned. They differ from the plain ActualCost (78541) and PlannedCost (78538) keys, so
        // the alternative filters and the plain filters are separate criteria even though their
        // values have the same type.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualCostAlternative(java.lang.Double d) => this.addCriterium(281484045255394L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualCostAlternativeRange(java.lang.Double[] darr) => this.addCriterium(281484045255394L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlannedCostAlternative(java.lang.Double d) => this.addCriterium(281484045255391L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlannedCostAlternativeRange(java.lang.Double[] darr) => this.addCriterium(281484045255391L, darr);

        // CategoryServiceToday has only a single-value form. StatusServiceToday further down has a
        // Range overload, but there is no ICategory array overload here.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCategoryServiceToday(ICategory ic) => this.addCriterium(281484225872153L, ic);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDeadline(java.lang.Double d) => this.addCriterium(556335111L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDeadlineRange(java.lang.Double[] darr) => this.addCriterium(556335111L, darr);

        // Description has three entry points on key 556335107: a single string, a string array,
        // and addContainCriteriumOnDescription. All three must keep the same key.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescription(string str) => this.addCriterium(556335107L, str);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescriptionRange(string[] strarr) => this.addCriterium(556335107L, strarr);

        // This method uses the same key as the two Description methods above, but it routes to
        // addContainCriterium instead of addCriterium; that is its only difference from
        // addCriteriumOnDescription.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnDescription(string str) => this.addContainCriterium(556335107L, str);

        // The keys run consecutively: EarlyStart 70367, EarlyFinish 70368, LateStart 70369,
        // LateFinish 70370, PlanStart 70371, PlanFinish 70372 and RemainDuration 70373. Keep each
        // method on its own number when copying or reordering.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEarlyFinish(java.lang.Double d) => this.addCriterium(70368L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEarlyFinishRange(java.lang.Double[] darr) => this.addCriterium(70368L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEarlyStart(java.lang.Double d) => this.addCriterium(70367L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEarlyStartRange(java.lang.Double[] darr) => this.addCriterium(70367L, darr);

        // EstimatedFinish (2890006542) shares a numeric run with ActualOpenDuration (2890006538)
        // and RemainUntilDeadline (2890006534).
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEstimatedFinish(java.lang.Double d) => this.addCriterium(2890006542L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEstimatedFinishRange(java.lang.Double[] darr) => this.addCriterium(2890006542L, darr);

        // ID takes java.lang.Long rather than Double, under key 749535233, and its Range form
        // takes a Long array.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnID(java.lang.Long l) => this.addCriterium(749535233L, l);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIDRange(java.lang.Long[] larr) => this.addCriterium(749535233L, larr);

        // Reference-typed filters such as Impact pass the interface object itself as the value.
        // The Range form passes an IImpact array under the same key.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnImpact(IImpact ii) => this.addCriterium(281478611337217L, ii);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnImpactRange(IImpact[] iiarr) => this.addCriterium(281478611337217L, iiarr);

        // Information mirrors the Description set on key 738983997, with a single-string form, an
        // array form and a contain form.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInformation(string str) => this.addCriterium(738983997L, str);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInformationRange(string[] strarr) => this.addCriterium(738983997L, strarr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnInformation(string str) => this.addContainCriterium(738983997L, str);

        // ApprovalInitiator and Requestor each take one IPerson and have no Range form. Their keys
        // differ (281478256590859 and 281478292766727), so they filter on different person
        // references.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnApprovalInitiator(IPerson ip) => this.addCriterium(281478256590859L, ip);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLateFinish(java.lang.Double d) => this.addCriterium(70370L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLateFinishRange(java.lang.Double[] darr) => this.addCriterium(70370L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLateStart(java.lang.Double d) => this.addCriterium(70369L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLateStartRange(java.lang.Double[] darr) => this.addCriterium(70369L, darr);

        // MaximumDuration uses key 412881, which sits outside the 70367 to 70373 run and the
        // 556335107 to 556335112 run.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMaximumDuration(java.lang.Double d) => this.addCriterium(412881L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMaximumDurationRange(java.lang.Double[] darr) => this.addCriterium(412881L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualOpenDuration(java.lang.Double d) => this.addCriterium(2890006538L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualOpenDurationRange(java.lang.Double[] darr) => this.addCriterium(2890006538L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlannedCost(java.lang.Double d) => this.addCriterium(78538L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlannedCostRange(java.lang.Double[] darr) => this.addCriterium(78538L, darr);

        // PlanDuration uses key 689504406. It is not next to PlanStart (70371) or PlanFinish
        // (70372), so it cannot be derived from their keys.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlanDuration(java.lang.Double d) => this.addCriterium(689504406L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlanDurationRange(java.lang.Double[] darr) => this.addCriterium(689504406L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlanFinish(java.lang.Double d) => this.addCriterium(70372L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlanFinishRange(java.lang.Double[] darr) => this.addCriterium(70372L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlanStart(java.lang.Double d) => this.addCriterium(70371L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPlanStartRange(java.lang.Double[] darr) => this.addCriterium(70371L, darr);

        // Priority follows the reference-typed pattern, with one IPriority or an IPriority array
        // under the same key.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriority(IPriority ip) => this.addCriterium(281478616973395L, ip);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriorityRange(IPriority[] iparr) => this.addCriterium(281478616973395L, iparr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRemainDuration(java.lang.Double d) => this.addCriterium(70373L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRemainDurationRange(java.lang.Double[] darr) => this.addCriterium(70373L, darr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRequestor(IPerson ip) => this.addCriterium(281478292766727L, ip);

        // StatusServiceToday has a Range form that takes an IStatus array. The parameter is
        // written @is because is is a C# keyword.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatusServiceToday(IStatus @is) => this.addCriterium(281483984437250L, @is);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatusServiceTodayRange(IStatus[] isarr) => this.addCriterium(281483984437250L, isarr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRemainUntilDeadline(java.lang.Double d) => this.addCriterium(2890006534L, d);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRemainUntilDeadlineRange(java.lang.Double[] darr) => this.addCriterium(2890006534L, darr);

        // This deserialization constructor only chains SerializationInfo and StreamingContext to
        // the base. ApiServiceEventWhere's own deserialization constructor calls it, so removing
        // it breaks that chain.
        [HideFromJava]
        protected ApiWorkflowWhere(
          global::System.Runtime.Serialization.SerializationInfo b,
          global::System.Runtime.Serialization.StreamingContext c)
          : base(b, c)
        {
        }
    }
}

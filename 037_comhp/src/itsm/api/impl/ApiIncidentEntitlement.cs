using System.Runtime.CompilerServices;
namespace com.hp.itsm.api.impl {
    /// <summary>
    /// Answers, for role 743309320 only, whether each incident field may be modified and whether it
    /// must be filled in. Each method passes a fixed role ID and field ID pair to the ApiRoleInfo
    /// given at construction. The Implements attribute names the same interface as the base list,
    /// so the two must change together if the interface is renamed or replaced.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentEntitlement" })]
    public class ApiIncidentEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentEntitlement {
        // The constructor is protected internal, so only subclasses or code in the same assembly
        // can create an instance. ari is stored without a null check. A null ari does not fail
        // here; it fails later, when the first check method is called on the null reference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiIncidentEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) { roleInfo = ari; }
        // Private, and written only by the constructor, so an instance always consults the same
        // ApiRoleInfo object. That object's own data can still change between calls, and no answer
        // is cached here, so every call reflects roleInfo at that moment.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        /* property isModifyAllowedActualCost - Actual Cost  {roleID=743309320 fieldId=78541} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedActualCost() {
        // Every method has this shape. It makes two fresh java.lang.Long boxes, with the role ID
        // first and the field ID second, and forwards them with no caching or exception handling,
        // so anything roleInfo throws reaches the caller. Both arguments are Long, so swapping
        // them still compiles but queries a different pair.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(78541L));
        }
        /* property isRequiredActualCost - Actual Cost  {roleID=743309320 fieldId=78541} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredActualCost() {
        // isRequired and modifyAllowed are separate calls, and this class does not relate their
        // answers. As far as this code goes, a field can come back as required but not modifiable,
        // or the reverse. Each pair of methods must use the same field ID, or the two answers
        // would describe different fields.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(78541L));
        }
        /* property isModifyAllowedActualDuration - Actual Duration  {roleID=743309320 fieldId=556335110} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedActualDuration() {
        // Description 556335107, Actual Start 556335108, Actual Duration 556335110, Deadline
        // 556335111 and Actual Finish 556335112 share one range. Their order does not follow the
        // labels, so a neighbour's ID says nothing about this one.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(556335110L));
        }
        /* property isRequiredActualDuration - Actual Duration  {roleID=743309320 fieldId=556335110} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredActualDuration() {
        // Paired with isModifyAllowedActualDuration on 556335110; keep both calls on the same ID.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(556335110L));
        }
        /* property isModifyAllowedActualFinish - Actual Finish  {roleID=743309320 fieldId=556335112} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedActualFinish() {
        // Actual Finish 556335112 is one above Deadline 556335111, and the two are easy to mistype
        // for each other.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(556335112L));
        }
        /* property isRequiredActualFinish - Actual Finish  {roleID=743309320 fieldId=556335112} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredActualFinish() {
        // Same pair as isModifyAllowedActualFinish: role 743309320, field 556335112.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(556335112L));
        }
        /* property isModifyAllowedActualStart - Actual Start  {roleID=743309320 fieldId=556335108} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedActualStart() {
        // Actual Start 556335108 sits just above Description 556335107 in the same range.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(556335108L));
        }
        /* property isRequiredActualStart - Actual Start  {roleID=743309320 fieldId=556335108} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredActualStart() {
        // Paired with isModifyAllowedActualStart; a change to 556335108 belongs in both.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(556335108L));
        }
        /* property isModifyAllowedAnalyzedDataIncident - Analyzed Data  {roleID=743309320 fieldId=281479206601180} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAnalyzedDataIncident() {
        // Analyzed Data 281479206601180 needs more than 32 bits, so its literal type is long; like
        // every ID here, it is boxed as a Long before the call.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479206601180L));
        }
        /* property isRequiredAnalyzedDataIncident - Analyzed Data  {roleID=743309320 fieldId=281479206601180} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAnalyzedDataIncident() {
        // Same pair as isModifyAllowedAnalyzedDataIncident.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479206601180L));
        }
        /* property isModifyAllowedApproval - Approval  {roleID=743309320 fieldId=281478248988673} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApproval() {
        // Approval 281478248988673 and Initiator of approval 281478256590859 are queried as
        // separate fields. A right on one says nothing about the other.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478248988673L));
        }
        /* property isRequiredApproval - Approval  {roleID=743309320 fieldId=281478248988673} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApproval() {
        // Required-ness of Approval is asked with the same 281478248988673 as its modify check.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478248988673L));
        }
        /* property isModifyAllowedAssignment - Assignment  {roleID=743309320 fieldId=665649208} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssignment() {
        // Assignment is queried with 665649208; no other method here uses this ID.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(665649208L));
        }
        /* property isRequiredAssignment - Assignment  {roleID=743309320 fieldId=665649208} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssignment() {
        // Same pair as isModifyAllowedAssignment.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(665649208L));
        }
        /* property isModifyAllowedAttachment - Attachment  {roleID=743309320 fieldId=68465} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttachment() {
        // Attachment uses 68465, one of the few IDs below 100000 alongside 28, the 70367 run, the
        // 75243 and 78538 to 78541 group, and 412881.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(68465L));
        }
        /* property isRequiredAttachment - Attachment  {roleID=743309320 fieldId=68465} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttachment() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(68465L));
        }
        /* property isModifyAllowedCategoryServiceToday - Category (Synchronized with Service Desk) {roleID=743309320 fieldId=281484225872153} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCategoryServiceToday() {
        // The synchronized Category 281484225872153 and the plain Category 743309347 are distinct
        // fields with separate rights. Callers that edit both must check both.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484225872153L));
        }
        /* property isRequiredCategoryServiceToday - Category (Synchronized with Service Desk) {roleID=743309320 fieldId=281484225872153} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCategoryServiceToday() {
        // Same pair as isModifyAllowedCategoryServiceToday.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484225872153L));
        }
        /* property isModifyAllowedCategory - Category  {roleID=743309320 fieldId=743309347} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCategory() {
        // Category 743309347 differs from the role ID 743309320 only in its last two digits.
        // Placed in the role position, it would still compile.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(743309347L));
        }
        /* property isRequiredCategory - Category  {roleID=743309320 fieldId=743309347} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCategory() {
        // Same pair as isModifyAllowedCategory; both must keep 743309347 as the second argument.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(743309347L));
        }
        /* property isModifyAllowedClassification - Classification  {roleID=743309320 fieldId=1104216098} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedClassification() {
        // Classification is asked with 1104216098, which fits in an int but is boxed as a Long
        // like the rest.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1104216098L));
        }
        /* property isRequiredClassification - Classification  {roleID=743309320 fieldId=1104216098} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredClassification() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1104216098L));
        }
        /* property isModifyAllowedClosureCode - Closure Code  {roleID=743309320 fieldId=75243} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedClosureCode() {
        // Closure Code uses 75243; the planned and actual cost IDs 78538 and 78541 are nearby but
        // unrelated here.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(75243L));
        }
        /* property isRequiredClosureCode - Closure Code  {roleID=743309320 fieldId=75243} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredClosureCode() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(75243L));
        }
        /* property isModifyAllowedConfigurationItem - Configuration Item  {roleID=743309320 fieldId=884867074} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedConfigurationItem() {
        // Configuration Item uses 884867074. The custom CI relation (IncidentCI1) is a different
        // field with its own ID.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(884867074L));
        }
        /* property isRequiredConfigurationItem - Configuration Item  {roleID=743309320 fieldId=884867074} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredConfigurationItem() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(884867074L));
        }
        /* property isModifyAllowedDeadline - Deadline  {roleID=743309320 fieldId=556335111} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDeadline() {
        // Deadline 556335111 and the synchronized Deadline 281478295060801 are separate fields;
        // each one's rights are reported independently.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(556335111L));
        }
        /* property isRequiredDeadline - Deadline  {roleID=743309320 fieldId=556335111} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDeadline() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(556335111L));
        }
        /* property isModifyAllowedDeadlineService - Deadline (Synchronized with Service Desk) {roleID=743309320 fieldId=281478295060801} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDeadlineService() {
        // The synchronized Deadline uses 281478295060801, not the plain Deadline's 556335111.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478295060801L));
        }
        /* property isRequiredDeadlineService - Deadline (Synchronized with Service Desk) {roleID=743309320 fieldId=281478295060801} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDeadlineService() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478295060801L));
        }
        /* property isModifyAllowedDescription - Description  {roleID=743309320 fieldId=556335107} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDescription() {
        // Description 556335107 is the lowest ID in the 5563351xx group.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(556335107L));
        }
        /* property isRequiredDescription - Description  {roleID=743309320 fieldId=556335107} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDescription() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(556335107L));
        }
        /* property isModifyAllowedEarlyFinish - Early Finish  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedEarlyFinish() {
        // Early Start through Remain Duration use one consecutive run: Early Start 70367, Early
        // Finish 70368, Late Start 70369, Late Finish 70370, Plan Start 70371, Plan Finish 70372
        // and Remain Duration 70373. The field ID for these seven is held only in the calls, so
        // these lines are its single record.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70368L));
        }
        /* property isRequiredEarlyFinish - Early Finish  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredEarlyFinish() {
        // Shares 70368 with isModifyAllowedEarlyFinish.
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70368L));
        }
        /* property isModifyAllowedEarlyStart - Early Start  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedEarlyStart() {
        // Early Start 70367 is the first ID of the consecutive 70367 to 70373 run.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70367L));
        }
        /* property isRequiredEarlyStart - Early Start  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredEarlyStart() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70367L));
        }
        /* property isModifyAllowedEnteredByPerson - Entered by  {roleID=743309320 fieldId=281479024083305} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedEnteredByPerson() {
        // Entered by is queried with 281479024083305.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479024083305L));
        }
        /* property isRequiredEnteredByPerson - Entered by  {roleID=743309320 fieldId=281479024083305} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredEnteredByPerson() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479024083305L));
        }
        /* property isModifyAllowedEstimatedFinish - Estimated finish  {roleID=743309320 fieldId=2890006542} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedEstimatedFinish() {
        // 2890006542 is above int.MaxValue (2147483647), so this ID must stay a long; an explicit
        // int cast would wrap it to another value. The IDs for Remain until deadline 2890006534,
        // Open Duration 2890006538, Estimated finish 2890006542 and Registration Date 2890006546
        // step by 4.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(2890006542L));
        }
        /* property isRequiredEstimatedFinish - Estimated finish  {roleID=743309320 fieldId=2890006542} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredEstimatedFinish() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(2890006542L));
        }
        /* property isModifyAllowedFolder - Folder  {roleID=743309320 fieldId=1032388614} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedFolder() {
        // Folder uses 1032388614.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1032388614L));
        }
        /* property isRequiredFolder - Folder  {roleID=743309320 fieldId=1032388614} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredFolder() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1032388614L));
        }
        /* property isModifyAllowedIncomingGenericRelations - Incoming Generic Relations  {roleID=743309320 fieldId=633318795051088} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
        // The two generic relation directions differ well below their leading digits: incoming
        // uses 633318795051088 and outgoing uses 633318787317855. Exchanging them would compile
        // and silently swap the rights reported for the two directions.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(633318795051088L));
        }
        /* property isRequiredIncomingGenericRelations - Incoming Generic Relations  {roleID=743309320 fieldId=633318795051088} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(633318795051088L));
        }
        /* property isModifyAllowedOutgoingGenericRelations - Out Going Generic Relations  {roleID=743309320 fieldId=633318787317855} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(633318787317855L));
        }
        /* property isRequiredOutgoingGenericRelations - Out Going Generic Relations  {roleID=743309320 fieldId=633318787317855} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(633318787317855L));
        }
        /* property isModifyAllowedHistoryLines - History Lines  {roleID=743309320 fieldId=743309341} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHistoryLines() {
        // History Lines uses 743309341, inside the 7433093xx group that also holds Workaround,
        // Solution, Changes, Status and Category.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(743309341L));
        }
        /* property isRequiredHistoryLines - History Lines  {roleID=743309320 fieldId=743309341} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHistoryLines() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(743309341L));
        }
        /* property isModifyAllowedID - Incident ID  {roleID=743309320 fieldId=749535233} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedID() {
        // Incident ID 749535233 goes through the same lookup as any other field; this class
        // applies no extra rule to identifier fields.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(749535233L));
        }
        /* property isRequiredID - Incident ID  {roleID=743309320 fieldId=749535233} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredID() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(749535233L));
        }
        /* property isModifyAllowedImpact - Impact  {roleID=743309320 fieldId=281478611337217} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedImpact() {
        // Impact 281478611337217 and Priority 281478616973395 are separate fields; each call asks
        // about only its own ID.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478611337217L));
        }
        /* property isRequiredImpact - Impact  {roleID=743309320 fieldId=281478611337217} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredImpact() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478611337217L));
        }
        /* property isModifyAllowedInformation - Information  {roleID=743309320 fieldId=738983997} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInformation() {
        // Information uses 738983997, close to but outside the 7433093xx group.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(738983997L));
        }
        /* property isRequiredInformation - Information  {roleID=743309320 fieldId=738983997} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInformation() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(738983997L));
        }
        /* property isModifyAllowedApprovalInitiator - Initiator of approval  {roleID=743309320 fieldId=281478256590859} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprovalInitiator() {
        // Initiator of approval 281478256590859 is queried separately from Approval
        // 281478248988673.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478256590859L));
        }
        /* property isRequiredApprovalInitiator - Initiator of approval  {roleID=743309320 fieldId=281478256590859} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprovalInitiator() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478256590859L));
        }
        /* property isModifyAllowedItemType - Ref Ct {roleId=743309320 fieldId=28} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
        // Item type uses field ID 28, far below every other ID here. The 28L suffix matches the
        // other calls; an int literal would widen to long and reach the same constructor.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(28L));
        }
        /* property isRequiredItemType - Ref Ct {roleId=743309320 fieldId=28} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(28L));
        }
        /* property isModifyAllowedLateFinish - Late Finish  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedLateFinish() {
        // Late Finish 70370 sits between Late Start 70369 and Plan Start 70371.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70370L));
        }
        /* property isRequiredLateFinish - Late Finish  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredLateFinish() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70370L));
        }
        /* property isModifyAllowedLateStart - Late Start  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedLateStart() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70369L));
        }
        /* property isRequiredLateStart - Late Start  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredLateStart() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70369L));
        }
        /* property isModifyAllowedMaximumDuration - Maximum Duration  {roleID=743309320 fieldId=412881} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedMaximumDuration() {
        // Maximum Duration uses 412881.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(412881L));
        }
        /* property isRequiredMaximumDuration - Maximum Duration  {roleID=743309320 fieldId=412881} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredMaximumDuration() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(412881L));
        }
        /* property isModifyAllowedActualOpenDuration - Open Duration  {roleID=743309320 fieldId=2890006538} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedActualOpenDuration() {
        // Open Duration 2890006538 is above int.MaxValue and must stay a long.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(2890006538L));
        }
        /* property isRequiredActualOpenDuration - Open Duration  {roleID=743309320 fieldId=2890006538} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredActualOpenDuration() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(2890006538L));
        }
        /* property isModifyAllowedPlannedCost - Planned Cost  {roleID=743309320 fieldId=78538} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPlannedCost() {
        // Planned Cost 78538 and Actual Cost 78541 are three apart; keep each method on its own
        // ID.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(78538L));
        }
        /* property isRequiredPlannedCost - Planned Cost  {roleID=743309320 fieldId=78538} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPlannedCost() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(78538L));
        }
        /* property isModifyAllowedPlanDuration - Plan Duration  {roleID=743309320 fieldId=689504406} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPlanDuration() {
        // Plan Duration uses 689504406, outside the 70367 to 70373 run that holds Plan Start and
        // Plan Finish.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(689504406L));
        }
        /* property isRequiredPlanDuration - Plan Duration  {roleID=743309320 fieldId=689504406} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPlanDuration() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(689504406L));
        }
        /* property isModifyAllowedPlanFinish - Plan Finish  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPlanFinish() {
        // Plan Finish 70372 follows Plan Start 70371 in the consecutive run.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70372L));
        }
        /* property isRequiredPlanFinish - Plan Finish  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPlanFinish() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70372L));
        }
        /* property isModifyAllowedPlanStart - Plan Start  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPlanStart() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70371L));
        }
        /* property isRequiredPlanStart - Plan Start  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPlanStart() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70371L));
        }
        /* property isModifyAllowedPriority - Priority  {roleID=743309320 fieldId=281478616973395} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPriority() {
        // Priority uses 281478616973395; Impact is the separate 281478611337217.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478616973395L));
        }
        /* property isRequiredPriority - Priority  {roleID=743309320 fieldId=281478616973395} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPriority() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478616973395L));
        }
        /* property isModifyAllowedRegistrationDate - Registration Date  {roleID=743309320 fieldId=2890006546} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRegistrationDate() {
        // Registration Date 2890006546 and Registration 555679750 are two different fields with
        // separate rights.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(2890006546L));
        }
        /* property isRequiredRegistrationDate - Registration Date  {roleID=743309320 fieldId=2890006546} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRegistrationDate() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(2890006546L));
        }
        /* property isModifyAllowedRegistration - Reg ({roleID=743309320 fieldId=555679750) */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRegistration() {
        // Registration uses 555679750, not Registration Date's 2890006546.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(555679750L));
        }
        /* property isRequiredRegistration - Reg ({roleID=743309320 fieldId=555679750) */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRegistration() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(555679750L));
        }
        /* property isModifyAllowedServiceEventRelations - Relations to Service Delivery Tickets  {roleID=743309320 fieldId=929955870} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedServiceEventRelations() {
        // Relations to Service Delivery Tickets are queried with 929955870.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(929955870L));
        }
        /* property isRequiredServiceEventRelations - Relations to Service Delivery Tickets  {roleID=743309320 fieldId=929955870} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredServiceEventRelations() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(929955870L));
        }
        /* property isModifyAllowedRemainDuration - Remain Duration  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRemainDuration() {
        // Remain Duration 70373 is the last ID of the 70367 run. Remain until deadline is a
        // different field, 2890006534.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(70373L));
        }
        /* property isRequiredRemainDuration - Remain Duration  {roleID=743309320} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRemainDuration() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(70373L));
        }
        /* property isModifyAllowedRequestor - Requestor ({roleID=743309320 281478292766727) */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRequestor() {
        // Requestor is queried with 281478292766727.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478292766727L));
        }
        /* property isRequiredRequestor - Requestor ({roleID=743309320 281478292766727) */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRequestor() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478292766727L));
        }
        /* property isModifyAllowedService - Service  {roleId=743309320 fieldId=281478535249927} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedService() {
        // Service 281478535249927 and SLA 281478535249929 differ by only 2, so a one-digit slip
        // would report one field's rights as the other's.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478535249927L));
        }
        /* property isRequiredService - Service  {roleId=743309320 fieldId=281478535249927} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredService() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478535249927L));
        }
        /* property isModifyAllowedServiceLevel - SLA Level  {roleID=743309320 fieldId=281478541738104} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedServiceLevel() {
        // SLA Level uses 281478541738104, near but distinct from Service and SLA.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478541738104L));
        }
        /* property isRequiredServiceLevel - SLA Level  {roleID=743309320 fieldId=281478541738104} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredServiceLevel() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478541738104L));
        }
        /* property isModifyAllowedSeverity - SLA Violation Status  {roleID=743309320 fieldId=281478593839119} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSeverity() {
        // Callers reach the SLA Violation Status field through the name Severity. The field ID
        // 281478593839119 is what the lookup uses.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478593839119L));
        }
        /* property isRequiredSeverity - SLA Violation Status  {roleID=743309320 fieldId=281478593839119} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSeverity() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478593839119L));
        }
        /* property isModifyAllowedSLA - SLA  {roleId=743309320 fieldId=281478535249929} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSLA() {
        // SLA 281478535249929 is two above Service 281478535249927.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478535249929L));
        }
        /* property isRequiredSLA - SLA  {roleId=743309320 fieldId=281478535249929} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSLA() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478535249929L));
        }
        /* property isModifyAllowedSLAReportNegativeIndications - SLA Violation Report  {roleID=743309320 fieldId=281479485195646} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSLAReportNegativeIndications() {
        // SLA Violation Report is reached as SLAReportNegativeIndications and uses
        // 281479485195646.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479485195646L));
        }
        /* property isRequiredSLAReportNegativeIndications - SLA Violation Report  {roleID=743309320 fieldId=281479485195646} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSLAReportNegativeIndications() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479485195646L));
        }
        /* property isModifyAllowedSolution - Solution  {roleID=743309320 fieldId=743309324} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSolution() {
        // Solution 743309324 and Workaround 743309323 are adjacent IDs; keep each method on its
        // own.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(743309324L));
        }
        /* property isRequiredSolution - Solution  {roleID=743309320 fieldId=743309324} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSolution() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(743309324L));
        }
        /* property isModifyAllowedSourceID - External ID  {roleID=743309320 fieldId=4429316097} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSourceID() {
        // External ID 4429316097 is above even the unsigned 32-bit limit of 4294967295, so no
        // 32-bit type can carry it. The method name SourceID is the member that callers use for
        // this field.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(4429316097L));
        }
        /* property isRequiredSourceID - External ID  {roleID=743309320 fieldId=4429316097} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSourceID() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(4429316097L));
        }
        /* property isModifyAllowedStatusServiceToday - Status (Synchronized with Service Desk) {roleID=743309320 fieldId=281483984437250} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedStatusServiceToday() {
        // The synchronized Status 281483984437250 is separate from the plain Status 743309345;
        // each has its own rights.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281483984437250L));
        }
        /* property isRequiredStatusServiceToday - Status (Synchronized with Service Desk) {roleID=743309320 fieldId=281483984437250} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredStatusServiceToday() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281483984437250L));
        }
        /* property isModifyAllowedStatus - Status  {roleID=743309320 fieldId=743309345} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedStatus() {
        // Status 743309345 shares its leading digits with the role ID 743309320; the role always
        // goes first.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(743309345L));
        }
        /* property isRequiredStatus - Status  {roleID=743309320 fieldId=743309345} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredStatus() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(743309345L));
        }
        /* property isModifyAllowedSubcontractCalls - Subcontract Calls  {roleID=743309320 fieldId=281484468748297} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSubcontractCalls() {
        // Subcontract Calls uses 281484468748297.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484468748297L));
        }
        /* property isRequiredSubcontractCalls - Subcontract Calls  {roleID=743309320 fieldId=281484468748297} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSubcontractCalls() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484468748297L));
        }
        /* property isModifyAllowedRemainUntilDeadline - Remain until deadline  {roleId=743309320 fieldId=2890006534} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRemainUntilDeadline() {
        // Remain until deadline 2890006534 is the lowest of the four IDs that step by 4 from it.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(2890006534L));
        }
        /* property isRequiredRemainUntilDeadline - Remain until deadline  {roleId=743309320 fieldId=2890006534} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRemainUntilDeadline() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(2890006534L));
        }
        /* property isModifyAllowedWaitForWorkorderCompletion - Wait for Change Completion  {roleID=743309320 fieldId=281478840254562} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedWaitForWorkorderCompletion() {
        // The field labelled Wait for Change Completion is reached as WaitForWorkorderCompletion
        // and uses 281478840254562.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478840254562L));
        }
        /* property isRequiredWaitForWorkorderCompletion - Wait for Change Completion  {roleID=743309320 fieldId=281478840254562} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredWaitForWorkorderCompletion() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478840254562L));
        }
        /* property isModifyAllowedWorkaround - Workaround  {roleID=743309320 fieldId=743309323} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedWorkaround() {
        // Workaround uses 743309323, one below Solution's 743309324.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(743309323L));
        }
        /* property isRequiredWorkaround - Workaround  {roleID=743309320 fieldId=743309323} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredWorkaround() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(743309323L));
        }
        /* property isModifyAllowedWorkorders - Changes  {roleID=743309320 fieldId=743309343} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedWorkorders() {
        // The field labelled Changes is reached as Workorders and uses 743309343.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(743309343L));
        }
        /* property isRequiredWorkorders - Changes  {roleID=743309320 fieldId=743309343} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredWorkorders() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(743309343L));
        }
        /* property isModifyAllowedIncidentCI1 - 99 Extended or Summary Info CI Relation {roleID=743309320 fieldId=281479047086622} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCI1() {
        // The four custom relations step by 2: CI1 281479047086622, Workgroup1 281479047086624,
        // Person1 281479047086626 and Org1 281479047086628.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479047086622L));
        }
        /* property isRequiredIncidentCI1 - 99 Extended or Summary Info CI Relation {roleID=743309320 fieldId=281479047086622} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCI1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479047086622L));
        }
        /* property isModifyAllowedIncidentDate1 - !1 Incident Date / Time  {roleId=743309320 fieldId=1067384843} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate1() {
        // Date1 to Date5 use 1067384843 to 1067384847 in order. The same block continues with
        // Number1 to Number5 at 1067384848 to 1067384852 and Text1 to Text5 at 1067384853 to
        // 1067384857.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384843L));
        }
        /* property isRequiredIncidentDate1 - !1 Incident Date / Time  {roleId=743309320 fieldId=1067384843} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384843L));
        }
        /* property isModifyAllowedIncidentDate10 - >10 Incident Date / Time  {roleId=743309320 fieldId=281484032738184} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate10() {
        // Date10 sits between Date1 and Date2 because members follow the text order of their
        // names. The position has no effect at run time. Date6 to Date10 use 281484032738180 to
        // 281484032738184 in order.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738184L));
        }
        /* property isRequiredIncidentDate10 - >10 Incident Date / Time  {roleId=743309320 fieldId=281484032738184} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate10() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738184L));
        }
        /* property isModifyAllowedIncidentDate2 - !2 Incident Date / Time  {roleId=743309320 fieldId=1067384844} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate2() {
        // Date2 1067384844 is one above Date1; Date6 to Date10 switch to the 281484032738180 base.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384844L));
        }
        /* property isRequiredIncidentDate2 - !2 Incident Date / Time  {roleId=743309320 fieldId=1067384844} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384844L));
        }
        /* property isModifyAllowedIncidentDate3 - !3 Incident Date / Time  {roleId=743309320 fieldId=1067384845} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384845L));
        }
        /* property isRequiredIncidentDate3 - !3 Incident Date / Time  {roleId=743309320 fieldId=1067384845} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384845L));
        }
        /* property isModifyAllowedIncidentDate4 - !4 Incident Date / Time  {roleId=743309320 fieldId=1067384846} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384846L));
        }
        /* property isRequiredIncidentDate4 - !4 Incident Date / Time  {roleId=743309320 fieldId=1067384846} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384846L));
        }
        /* property isModifyAllowedIncidentDate5 - !5 Incident Date / Time  {roleId=743309320 fieldId=1067384847} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384847L));
        }
        /* property isRequiredIncidentDate5 - !5 Incident Date / Time  {roleId=743309320 fieldId=1067384847} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384847L));
        }
        /* property isModifyAllowedIncidentDate6 - >1 Incident Date / Time  {roleId=743309320 fieldId=281484032738180} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate6() {
        // Date6 is the first of the 281484032738180 to 281484032738184 run, not a continuation of
        // 1067384847.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738180L));
        }
        /* property isRequiredIncidentDate6 - >1 Incident Date / Time  {roleId=743309320 fieldId=281484032738180} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate6() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738180L));
        }
        /* property isModifyAllowedIncidentDate7 - >2 Incident Date / Time  {roleId=743309320 fieldId=281484032738181} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate7() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738181L));
        }
        /* property isRequiredIncidentDate7 - >2 Incident Date / Time  {roleId=743309320 fieldId=281484032738181} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate7() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738181L));
        }
        /* property isModifyAllowedIncidentDate8 - >3 Incident Date / Time  {roleId=743309320 fieldId=281484032738182} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate8() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738182L));
        }
        /* property isRequiredIncidentDate8 - >3 Incident Date / Time  {roleId=743309320 fieldId=281484032738182} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate8() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738182L));
        }
        /* property isModifyAllowedIncidentDate9 - >4 Incident Date / Time  {roleId=743309320 fieldId=281484032738183} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentDate9() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738183L));
        }
        /* property isRequiredIncidentDate9 - >4 Incident Date / Time  {roleId=743309320 fieldId=281484032738183} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentDate9() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738183L));
        }
        /* property isModifyAllowedIncidentNumber1 - !1 Incident Number  {roleId=743309320 fieldId=1067384848} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber1() {
        // Number1 to Number5 run from 1067384848 to 1067384852. Number6 to Number10 use
        // 281484032738144 to 281484032738148.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384848L));
        }
        /* property isRequiredIncidentNumber1 - !1 Incident Number  {roleId=743309320 fieldId=1067384848} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384848L));
        }
        /* property isModifyAllowedIncidentNumber10 - >10 Incident Number  {roleId=743309320 fieldId=281484032738148} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber10() {
        // Number10 281484032738148 is the last of the five IDs starting at 281484032738144.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738148L));
        }
        /* property isRequiredIncidentNumber10 - >10 Incident Number  {roleId=743309320 fieldId=281484032738148} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber10() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738148L));
        }
        /* property isModifyAllowedIncidentNumber2 - !2 Incident Number  {roleId=743309320 fieldId=1067384849} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber2() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384849L));
        }
        /* property isRequiredIncidentNumber2 - !2 Incident Number  {roleId=743309320 fieldId=1067384849} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384849L));
        }
        /* property isModifyAllowedIncidentNumber3 - !3 Incident Number  {roleId=743309320 fieldId=1067384850} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384850L));
        }
        /* property isRequiredIncidentNumber3 - !3 Incident Number  {roleId=743309320 fieldId=1067384850} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384850L));
        }
        /* property isModifyAllowedIncidentNumber4 - !4 Incident Number  {roleId=743309320 fieldId=1067384851} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384851L));
        }
        /* property isRequiredIncidentNumber4 - !4 Incident Number  {roleId=743309320 fieldId=1067384851} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384851L));
        }
        /* property isModifyAllowedIncidentNumber5 - !5 Incident Number  {roleId=743309320 fieldId=1067384852} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384852L));
        }
        /* property isRequiredIncidentNumber5 - !5 Incident Number  {roleId=743309320 fieldId=1067384852} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384852L));
        }
        /* property isModifyAllowedIncidentNumber6 - >1 Incident Number  {roleId=743309320 fieldId=281484032738144} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber6() {
        // Number6 starts the 281484032738144 run that Number7 to Number10 continue one apart.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738144L));
        }
        /* property isRequiredIncidentNumber6 - >1 Incident Number  {roleId=743309320 fieldId=281484032738144} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber6() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738144L));
        }
        /* property isModifyAllowedIncidentNumber7 - >2 Incident Number  {roleId=743309320 fieldId=281484032738145} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber7() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738145L));
        }
        /* property isRequiredIncidentNumber7 - >2 Incident Number  {roleId=743309320 fieldId=281484032738145} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber7() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738145L));
        }
        /* property isModifyAllowedIncidentNumber8 - >3 Incident Number  {roleId=743309320 fieldId=281484032738146} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber8() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738146L));
        }
        /* property isRequiredIncidentNumber8 - >3 Incident Number  {roleId=743309320 fieldId=281484032738146} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber8() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738146L));
        }
        /* property isModifyAllowedIncidentNumber9 - >4 Incident Number  {roleId=743309320 fieldId=281484032738147} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentNumber9() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738147L));
        }
        /* property isRequiredIncidentNumber9 - >4 Incident Number  {roleId=743309320 fieldId=281484032738147} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentNumber9() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738147L));
        }
        /* property isModifyAllowedIncidentOrg1 - 99 Org Relation {roleID=743309320 fieldId=281479047086628} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentOrg1() {
        // Org1 281479047086628 is the last of the four relation IDs that step by 2.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479047086628L));
        }
        /* property isRequiredIncidentOrg1 - 99 Org Relation {roleID=743309320 fieldId=281479047086628} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentOrg1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479047086628L));
        }
        /* property isModifyAllowedIncPerson1 - 99 Person Relation {roleID=743309320 fieldId=281479047086626} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncPerson1() {
        // Person1 uses 281479047086626, two below Org1.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479047086626L));
        }
        /* property isRequiredIncPerson1 - 99 Person Relation {roleID=743309320 fieldId=281479047086626} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncPerson1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479047086626L));
        }
        /* property isModifyAllowedIncShorttext1 - 99 Short description {roleID=743309320 fieldId=4067360769} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext1() {
        // Shorttext1 to Shorttext5 run from 4067360769 to 4067360773, all above int.MaxValue.
        // Shorttext6 to Shorttext10 use 281484032738175 to 281484032738179.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(4067360769L));
        }
        /* property isRequiredIncShorttext1 - 99 Short description {roleID=743309320 fieldId=4067360769} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(4067360769L));
        }
        /* property isModifyAllowedIncShorttext10 - >10 Short description {roleID=743309320 fieldId=281484032738179} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext10() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738179L));
        }
        /* property isRequiredIncShorttext10 - >10 Short description {roleID=743309320 fieldId=281484032738179} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext10() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738179L));
        }
        /* property isModifyAllowedIncShorttext2 - >1 Short description {roleID=743309320 fieldId=4067360770} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext2() {
        // Shorttext2 and Shorttext6 carry the same label. Only their field IDs, 4067360770 and
        // 281484032738175, tell them apart. Match fields by method name and ID, never by label.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(4067360770L));
        }
        /* property isRequiredIncShorttext2 - >1 Short description {roleID=743309320 fieldId=4067360770} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(4067360770L));
        }
        /* property isModifyAllowedIncShorttext3 - >2 Short description {roleID=743309320 fieldId=4067360771} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(4067360771L));
        }
        /* property isRequiredIncShorttext3 - >2 Short description {roleID=743309320 fieldId=4067360771} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(4067360771L));
        }
        /* property isModifyAllowedIncShorttext4 - >3 Short description {roleID=743309320 fieldId=4067360772} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(4067360772L));
        }
        /* property isRequiredIncShorttext4 - >3 Short description {roleID=743309320 fieldId=4067360772} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(4067360772L));
        }
        /* property isModifyAllowedIncShorttext5 - >4 Short description {roleID=743309320 fieldId=4067360773} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(4067360773L));
        }
        /* property isRequiredIncShorttext5 - >4 Short description {roleID=743309320 fieldId=4067360773} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(4067360773L));
        }
        /* property isModifyAllowedIncShorttext6 - >1 Short description {roleID=743309320 fieldId=281484032738175} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext6() {
        // Shorttext6 281484032738175 sits directly after Long description Text25 281484032738174
        // and directly before Shorttext7.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738175L));
        }
        /* property isRequiredIncShorttext6 - >1 Short description {roleID=743309320 fieldId=281484032738175} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext6() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738175L));
        }
        /* property isModifyAllowedIncShorttext7 - >2 Short description {roleID=743309320 fieldId=281484032738176} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext7() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738176L));
        }
        /* property isRequiredIncShorttext7 - >2 Short description {roleID=743309320 fieldId=281484032738176} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext7() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738176L));
        }
        /* property isModifyAllowedIncShorttext8 - >3 Short description {roleID=743309320 fieldId=281484032738177} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext8() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738177L));
        }
        /* property isRequiredIncShorttext8 - >3 Short description {roleID=743309320 fieldId=281484032738177} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext8() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738177L));
        }
        /* property isModifyAllowedIncShorttext9 - >4 Short description {roleID=743309320 fieldId=281484032738178} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncShorttext9() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738178L));
        }
        /* property isRequiredIncShorttext9 - >4 Short description {roleID=743309320 fieldId=281484032738178} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncShorttext9() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738178L));
        }
        /* property isModifyAllowedIncidentText1 - !1 Long text description {roleId=743309320 fieldId=1067384853} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText1() {
        // Text1 1067384853 directly follows Number5 1067384852 in the same block.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384853L));
        }
        /* property isRequiredIncidentText1 - !1 Long text description {roleId=743309320 fieldId=1067384853} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384853L));
        }
        /* property isModifyAllowedIncidentText10 - >10 Long description {roleId=743309320 fieldId=281484032738159} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText10() {
        // Long description IDs do not follow the method numbers. Text6 is 281484032738149 and
        // Text7 jumps to 281484032738156; after that, Text8 through Text25 run one apart from
        // 281484032738157 to 281484032738174. No ID can be computed from its index.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738159L));
        }
        /* property isRequiredIncidentText10 - >10 Long description {roleId=743309320 fieldId=281484032738159} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText10() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738159L));
        }
        /* property isModifyAllowedIncidentText11 - >1 Long description {roleId=743309320 fieldId=281484032738160} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText11() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738160L));
        }
        /* property isRequiredIncidentText11 - >1 Long description {roleId=743309320 fieldId=281484032738160} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText11() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738160L));
        }
        /* property isModifyAllowedIncidentText12 - >2 Long description {roleId=743309320 fieldId=281484032738161} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText12() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738161L));
        }
        /* property isRequiredIncidentText12 - >2 Long description {roleId=743309320 fieldId=281484032738161} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText12() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738161L));
        }
        /* property isModifyAllowedIncidentText13 - >3 Long description {roleId=743309320 fieldId=281484032738162} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText13() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738162L));
        }
        /* property isRequiredIncidentText13 - >3 Long description {roleId=743309320 fieldId=281484032738162} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText13() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738162L));
        }
        /* property isModifyAllowedIncidentText14 - >4 Long description {roleId=743309320 fieldId=281484032738163} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText14() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738163L));
        }
        /* property isRequiredIncidentText14 - >4 Long description {roleId=743309320 fieldId=281484032738163} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText14() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738163L));
        }
        /* property isModifyAllowedIncidentText15 - >5 Long description {roleId=743309320 fieldId=281484032738164} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText15() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738164L));
        }
        /* property isRequiredIncidentText15 - >5 Long description {roleId=743309320 fieldId=281484032738164} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText15() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738164L));
        }
        /* property isModifyAllowedIncidentText16 - >6 Long description {roleId=743309320 fieldId=281484032738165} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText16() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738165L));
        }
        /* property isRequiredIncidentText16 - >6 Long description {roleId=743309320 fieldId=281484032738165} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText16() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738165L));
        }
        /* property isModifyAllowedIncidentText17 - >7 Long description {roleId=743309320 fieldId=281484032738166} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText17() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738166L));
        }
        /* property isRequiredIncidentText17 - >7 Long description {roleId=743309320 fieldId=281484032738166} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText17() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738166L));
        }
        /* property isModifyAllowedIncidentText18 - >8 Long description {roleId=743309320 fieldId=281484032738167} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText18() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738167L));
        }
        /* property isRequiredIncidentText18 - >8 Long description {roleId=743309320 fieldId=281484032738167} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText18() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738167L));
        }
        /* property isModifyAllowedIncidentText19 - >9 Long description {roleId=743309320 fieldId=281484032738168} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText19() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738168L));
        }
        /* property isRequiredIncidentText19 - >9 Long description {roleId=743309320 fieldId=281484032738168} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText19() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738168L));
        }
        /* property isModifyAllowedIncidentText2 - !2 Long text description {roleId=743309320 fieldId=1067384854} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText2() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384854L));
        }
        /* property isRequiredIncidentText2 - !2 Long text description {roleId=743309320 fieldId=1067384854} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384854L));
        }
        /* property isModifyAllowedIncidentText20 - >1 Long description {roleId=743309320 fieldId=281484032738169} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText20() {
        // Text20's label repeats Text11's; the IDs 281484032738169 and 281484032738160 are what
        // separate them.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738169L));
        }
        /* property isRequiredIncidentText20 - >1 Long description {roleId=743309320 fieldId=281484032738169} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText20() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738169L));
        }
        /* property isModifyAllowedIncidentText21 - >2 Long description {roleId=743309320 fieldId=281484032738170} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText21() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738170L));
        }
        /* property isRequiredIncidentText21 - >2 Long description {roleId=743309320 fieldId=281484032738170} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText21() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738170L));
        }
        /* property isModifyAllowedIncidentText22 - >3 Long description {roleId=743309320 fieldId=281484032738171} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText22() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738171L));
        }
        /* property isRequiredIncidentText22 - >3 Long description {roleId=743309320 fieldId=281484032738171} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText22() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738171L));
        }
        /* property isModifyAllowedIncidentText23 - >4 Long description {roleId=743309320 fieldId=281484032738172} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText23() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738172L));
        }
        /* property isRequiredIncidentText23 - >4 Long description {roleId=743309320 fieldId=281484032738172} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText23() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738172L));
        }
        /* property isModifyAllowedIncidentText24 - >5 Long description {roleId=743309320 fieldId=281484032738173} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText24() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738173L));
        }
        /* property isRequiredIncidentText24 - >5 Long description {roleId=743309320 fieldId=281484032738173} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText24() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738173L));
        }
        /* property isModifyAllowedIncidentText25 - >6 Long description {roleId=743309320 fieldId=281484032738174} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText25() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738174L));
        }
        /* property isRequiredIncidentText25 - >6 Long description {roleId=743309320 fieldId=281484032738174} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText25() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738174L));
        }
        /* property isModifyAllowedIncidentText3 - !3 Long text description {roleId=743309320 fieldId=1067384855} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384855L));
        }
        /* property isRequiredIncidentText3 - !3 Long text description {roleId=743309320 fieldId=1067384855} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384855L));
        }
        /* property isModifyAllowedIncidentText4 - !4 Long text description {roleId=743309320 fieldId=1067384856} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384856L));
        }
        /* property isRequiredIncidentText4 - !4 Long text description {roleId=743309320 fieldId=1067384856} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384856L));
        }
        /* property isModifyAllowedIncidentText5 - !5 Long text description {roleId=743309320 fieldId=1067384857} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384857L));
        }
        /* property isRequiredIncidentText5 - !5 Long text description {roleId=743309320 fieldId=1067384857} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384857L));
        }
        /* property isModifyAllowedIncidentText6 - >1 Long text description {roleId=743309320 fieldId=281484032738149} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText6() {
        // Text6 281484032738149 directly follows Number10 281484032738148, and the next Text ID is
        // 281484032738156.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738149L));
        }
        /* property isRequiredIncidentText6 - >1 Long text description {roleId=743309320 fieldId=281484032738149} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText6() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738149L));
        }
        /* property isModifyAllowedIncidentText7 - >2 Long text description {roleId=743309320 fieldId=281484032738156} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText7() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738156L));
        }
        /* property isRequiredIncidentText7 - >2 Long text description {roleId=743309320 fieldId=281484032738156} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText7() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738156L));
        }
        /* property isModifyAllowedIncidentText8 - >3 Long description {roleId=743309320 fieldId=281484032738157} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText8() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738157L));
        }
        /* property isRequiredIncidentText8 - >3 Long description {roleId=743309320 fieldId=281484032738157} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText8() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738157L));
        }
        /* property isModifyAllowedIncidentText9 - >4 Long description {roleId=743309320 fieldId=281484032738158} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText9() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484032738158L));
        }
        /* property isRequiredIncidentText9 - >4 Long description {roleId=743309320 fieldId=281484032738158} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText9() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484032738158L));
        }
        /* property isModifyAllowedIncidentWorkgroup1 - 99 Group Relation {roleID=743309320 fieldId=281479047086624} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentWorkgroup1() {
        // Workgroup1 uses 281479047086624, between CI1 and Person1.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479047086624L));
        }
        /* property isRequiredIncidentWorkgroup1 - 99 Group Relation {roleID=743309320 fieldId=281479047086624} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentWorkgroup1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479047086624L));
        }
        /* property isModifyAllowedInc4k1 - 99 4k para 1 {roleID=743309320 fieldId=281479977828621} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInc4k1() {
        // The five 4k fields step by 7: 281479977828621, 628, 635, 642 and 649.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479977828621L));
        }
        /* property isRequiredInc4k1 - 99 4k para 1 {roleID=743309320 fieldId=281479977828621} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInc4k1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479977828621L));
        }
        /* property isModifyAllowedInc4k2 - 99 4k para 2 {roleID=743309320 fieldId=281479977828628} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInc4k2() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479977828628L));
        }
        /* property isRequiredInc4k2 - 99 4k para 2 {roleID=743309320 fieldId=281479977828628} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInc4k2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479977828628L));
        }
        /* property isModifyAllowedInc4k3 - 99 4k para 3 {roleID=743309320 fieldId=281479977828635} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInc4k3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479977828635L));
        }
        /* property isRequiredInc4k3 - 99 4k para 3 {roleID=743309320 fieldId=281479977828635} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInc4k3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479977828635L));
        }
        /* property isModifyAllowedInc4k4 - 99 4k para 4 {roleID=743309320 fieldId=281479977828642} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInc4k4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479977828642L));
        }
        /* property isRequiredInc4k4 - 99 4k para 4 {roleID=743309320 fieldId=281479977828642} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInc4k4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479977828642L));
        }
        /* property isModifyAllowedInc4k5 - 99 4k para 5 {roleID=743309320 fieldId=281479977828649} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInc4k5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479977828649L));
        }
        /* property isRequiredInc4k5 - 99 4k para 5 {roleID=743309320 fieldId=281479977828649} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInc4k5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479977828649L));
        }
        /* property isModifyAllowedIncBoolean1 - 99 Boolean Field {roleID=743309320 fieldId=281479976256112} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean1() {
        // Boolean1 to Boolean5 step by 5: 281479976256112, 117, 122, 127 and 132. Boolean6 to
        // Boolean15 use a different base and step by 4, from 281478373245003 to 281478373245039.
        // Most of the labels repeat, so the ID is the only distinction.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479976256112L));
        }
        /* property isRequiredIncBoolean1 - 99 Boolean Field {roleID=743309320 fieldId=281479976256112} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479976256112L));
        }
        /* property isModifyAllowedIncBoolean10 - 99 Boolean Field {roleID=743309320 fieldId=281478373245019} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean10() {
        // Boolean10 281478373245019 belongs to the step-4 run that begins at Boolean6
        // 281478373245003.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245019L));
        }
        /* property isRequiredIncBoolean10 - 99 Boolean Field {roleID=743309320 fieldId=281478373245019} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean10() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245019L));
        }
        /* property isModifyAllowedIncBoolean11 - 99 Boolean Field {roleID=743309320 fieldId=281478373245023} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean11() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245023L));
        }
        /* property isRequiredIncBoolean11 - 99 Boolean Field {roleID=743309320 fieldId=281478373245023} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean11() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245023L));
        }
        /* property isModifyAllowedIncBoolean12 - 99 Boolean Field {roleID=743309320 fieldId=281478373245027} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean12() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245027L));
        }
        /* property isRequiredIncBoolean12 - 99 Boolean Field {roleID=743309320 fieldId=281478373245027} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean12() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245027L));
        }
        /* property isModifyAllowedIncBoolean13 - 99 Boolean Field {roleID=743309320 fieldId=281478373245031} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean13() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245031L));
        }
        /* property isRequiredIncBoolean13 - 99 Boolean Field {roleID=743309320 fieldId=281478373245031} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean13() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245031L));
        }
        /* property isModifyAllowedIncBoolean14 - 99 Boolean Field 14 {roleID=743309320 fieldId=281478373245035} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean14() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245035L));
        }
        /* property isRequiredIncBoolean14 - 99 Boolean Field 14 {roleID=743309320 fieldId=281478373245035} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean14() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245035L));
        }
        /* property isModifyAllowedIncBoolean15 - 99 Boolean Field 15 {roleID=743309320 fieldId=281478373245039} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean15() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245039L));
        }
        /* property isRequiredIncBoolean15 - 99 Boolean Field 15 {roleID=743309320 fieldId=281478373245039} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean15() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245039L));
        }
        /* property isModifyAllowedIncBoolean2 - 99 Boolean Field {roleID=743309320 fieldId=281479976256117} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean2() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479976256117L));
        }
        /* property isRequiredIncBoolean2 - 99 Boolean Field {roleID=743309320 fieldId=281479976256117} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479976256117L));
        }
        /* property isModifyAllowedIncBoolean3 - 99 Boolean Field {roleID=743309320 fieldId=281479976256122} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479976256122L));
        }
        /* property isRequiredIncBoolean3 - 99 Boolean Field {roleID=743309320 fieldId=281479976256122} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479976256122L));
        }
        /* property isModifyAllowedIncBoolean4 - 99 Boolean Field {roleID=743309320 fieldId=281479976256127} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479976256127L));
        }
        /* property isRequiredIncBoolean4 - 99 Boolean Field {roleID=743309320 fieldId=281479976256127} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479976256127L));
        }
        /* property isModifyAllowedIncBoolean5 - 99 Boolean Field {roleID=743309320 fieldId=281479976256132} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281479976256132L));
        }
        /* property isRequiredIncBoolean5 - 99 Boolean Field {roleID=743309320 fieldId=281479976256132} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281479976256132L));
        }
        /* property isModifyAllowedIncBoolean6 - 99 Boolean Field {roleID=743309320 fieldId=281478373245003} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean6() {
        // Boolean6 281478373245003 starts the step-4 run that ends at Boolean15 281478373245039.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245003L));
        }
        /* property isRequiredIncBoolean6 - 99 Boolean Field {roleID=743309320 fieldId=281478373245003} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean6() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245003L));
        }
        /* property isModifyAllowedIncBoolean7 - 99 Boolean Field {roleID=743309320 fieldId=281478373245007} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean7() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245007L));
        }
        /* property isRequiredIncBoolean7 - 99 Boolean Field {roleID=743309320 fieldId=281478373245007} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean7() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245007L));
        }
        /* property isModifyAllowedIncBoolean8 - 99 Boolean Field {roleID=743309320 fieldId=281478373245011} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean8() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245011L));
        }
        /* property isRequiredIncBoolean8 - 99 Boolean Field {roleID=743309320 fieldId=281478373245011} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean8() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245011L));
        }
        /* property isModifyAllowedIncBoolean9 - 99 Boolean Field {roleID=743309320 fieldId=281478373245015} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncBoolean9() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478373245015L));
        }
        /* property isRequiredIncBoolean9 - 99 Boolean Field {roleID=743309320 fieldId=281478373245015} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncBoolean9() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478373245015L));
        }
        /* property isModifyAllowedIncDuration1 - 99 Duration Field 1 {roleID=743309320 fieldId=281478430785626} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncDuration1() {
        // Duration1 281478430785626 and Duration2 281478430785630 are four apart.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478430785626L));
        }
        /* property isRequiredIncDuration1 - 99 Duration Field 1 {roleID=743309320 fieldId=281478430785626} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncDuration1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478430785626L));
        }
        /* property isModifyAllowedIncDuration2 - 99 Duration Field 2 {roleID=743309320 fieldId=281478430785630} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncDuration2() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281478430785630L));
        }
        /* property isRequiredIncDuration2 - 99 Duration Field 2 {roleID=743309320 fieldId=281478430785630} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncDuration2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281478430785630L));
        }
        /* property isModifyAllowedIncidentCode1 - !1 Numeric Code {roleID=743309320 fieldId=1067384833} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode1() {
        // Code1 to Code5 use odd IDs two apart: 1067384833, 835, 837, 839 and 841.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384833L));
        }
        /* property isRequiredIncidentCode1 - !1 Numeric Code {roleID=743309320 fieldId=1067384833} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode1() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384833L));
        }
        /* property isModifyAllowedIncidentCode10 - >10 Numeric Code {roleID=743309320 fieldId=281484034900746} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode10() {
        // Code6 to Code10 also step by 2, from 281484034900738 to 281484034900746; Code10 is the
        // last of them.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484034900746L));
        }
        /* property isRequiredIncidentCode10 - >10 Numeric Code {roleID=743309320 fieldId=281484034900746} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode10() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484034900746L));
        }
        /* property isModifyAllowedIncidentCode2 - !2 Numeric Code {roleID=743309320 fieldId=1067384835} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode2() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384835L));
        }
        /* property isRequiredIncidentCode2 - !2 Numeric Code {roleID=743309320 fieldId=1067384835} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode2() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384835L));
        }
        /* property isModifyAllowedIncidentCode3 - !3 Numeric Code {roleID=743309320 fieldId=1067384837} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode3() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384837L));
        }
        /* property isRequiredIncidentCode3 - !3 Numeric Code {roleID=743309320 fieldId=1067384837} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode3() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384837L));
        }
        /* property isModifyAllowedIncidentCode4 - !4 Numeric Code {roleID=743309320 fieldId=1067384839} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode4() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384839L));
        }
        /* property isRequiredIncidentCode4 - !4 Numeric Code {roleID=743309320 fieldId=1067384839} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode4() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384839L));
        }
        /* property isModifyAllowedIncidentCode5 - !5 Numeric Code {roleID=743309320 fieldId=1067384841} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode5() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(1067384841L));
        }
        /* property isRequiredIncidentCode5 - !5 Numeric Code {roleID=743309320 fieldId=1067384841} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode5() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(1067384841L));
        }
        /* property isModifyAllowedIncidentCode6 - >1 Numeric Code {roleID=743309320 fieldId=281484034900738} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode6() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484034900738L));
        }
        /* property isRequiredIncidentCode6 - >1 Numeric Code {roleID=743309320 fieldId=281484034900738} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode6() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484034900738L));
        }
        /* property isModifyAllowedIncidentCode7 - >2 Numeric Code {roleID=743309320 fieldId=281484034900740} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode7() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484034900740L));
        }
        /* property isRequiredIncidentCode7 - >2 Numeric Code {roleID=743309320 fieldId=281484034900740} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode7() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484034900740L));
        }
        /* property isModifyAllowedIncidentCode8 - >3 Numeric Code {roleID=743309320 fieldId=281484034900742} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode8() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484034900742L));
        }
        /* property isRequiredIncidentCode8 - >3 Numeric Code {roleID=743309320 fieldId=281484034900742} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode8() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484034900742L));
        }
        /* property isModifyAllowedIncidentCode9 - >4 Numeric Code {roleID=743309320 fieldId=281484034900744} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentCode9() {
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(281484034900744L));
        }
        /* property isRequiredIncidentCode9 - >4 Numeric Code {roleID=743309320 fieldId=281484034900744} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentCode9() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(281484034900744L));
        }
        /* property isModifyAllowedIncidentText64kB - Text (64 kB) {roleID=743309320 fieldId=3074097159} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidentText64kB() {
        // Text (64 kB) uses 3074097159, above int.MaxValue, so it must stay a long.
        return roleInfo.modifyAllowed(new java.lang.Long(743309320L), new java.lang.Long(3074097159L));
        }
        /* property isRequiredIncidentText64kB - Text (64 kB) {roleID=743309320 fieldId=3074097159} */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidentText64kB() {
        return roleInfo.isRequired(new java.lang.Long(743309320L), new java.lang.Long(3074097159L));
        }
    }
}

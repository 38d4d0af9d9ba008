/*
 * Answers per-field permission questions for SLA report results by passing fixed numeric ids to a
 * role-info object supplied at construction. Every query method uses the same first id, which
 * equals the entity id that ApiSLAReportResultsHome assigns in its session constructor. The second
 * id differs per field. The modify-allowed variant of each pair calls modifyAllowed and the
 * required variant calls isRequired with the same two ids. Nothing is cached, so each answer
 * reflects whatever roleInfo reports at the moment of the call.
 */
namespace com.hp.itsm.api.impl {
	
	
	[global::IKVM.Attributes.SourceFile("ApiSLAReportResultsEntitlement.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ISLAReportResultsEntitlement"})]
	public class ApiSLAReportResultsEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ISLAReportResultsEntitlement {
		
		// Source of every answer this class gives. It is set once in the constructor and never
		// reassigned. No null check is made, so a null here makes each query method throw
		// NullReferenceException when it dereferences roleInfo.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Only subclasses and code in the same assembly can construct this.
		// ApiSLAReportResultsHome builds one from its session's role info and hands it out through
		// getSLAReportResultsEntitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiSLAReportResultsEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
			roleInfo = ari;
		}
		
		// The second id is the same value the home passes to getLabel and findValues for
		// availability, so this permission and that search refer to the same field. Each call
		// boxes two new java.lang.Long objects before delegating.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAvailability() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966380L))));
		}
		
		// Uses the same id pair as isModifyAllowedAvailability but asks isRequired instead.
		// Whether a field is editable and whether it is mandatory are therefore separate answers
		// from roleInfo for one key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAvailability() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966380L))));
		}
		
		// Second id matches the one the home uses for the availability-violation label and for its
		// Boolean search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAvailabilityViolation() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479327908325L))));
		}
		
		// Mandatory check for the availability-violation field, keyed by the same pair as the
		// modify check above it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAvailabilityViolation() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479327908325L))));
		}
		
		// Second id matches the home's searchOnAveragePickupTime, which searches this field with a
		// Double value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAveragePickupTime() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966390L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAveragePickupTime() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966390L))));
		}
		
		// Average solution time uses its own second id, shared with the home's label and Double
		// search for this field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAverageSolutionTime() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966393L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAverageSolutionTime() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966393L))));
		}
		
		// Evaluation date, start and end each have a distinct second id. Each one matches the id
		// of the corresponding getLabel and searchOn method in the home, so editing a mapping here
		// without the home would split them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEvaluationDate() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966368L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEvaluationDate() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966368L))));
		}
		
		// Evaluation end pair; the modify and required variants differ only in which roleInfo
		// method they call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEvaluationEnd() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966374L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEvaluationEnd() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966374L))));
		}
		
		// Evaluation start pair, keyed the same way as the evaluation date and end checks.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEvaluationStart() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966371L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEvaluationStart() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966371L))));
		}
		
		// The incoming and outgoing generic-relation checks use the same first id as every other
		// field. The home defines no label or search method with these second ids; only these
		// permission checks refer to them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(633318795051088L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(633318795051088L))));
		}
		
		// Outgoing generic relations use a second id distinct from the incoming one. Swapping them
		// would return each field's permission for the other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(633318787317855L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(633318787317855L))));
		}
		
		// Item type is the only check whose second id is a small literal rather than one of the
		// long ids. It is still boxed into a java.lang.Long and passed in the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(28L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(28L))));
		}
		
		// Metric check; like the generic-relation pair, its second id has no label or search
		// counterpart in the home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMetric() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966366L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMetric() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966366L))));
		}
		
		// The second id here is the one the home uses in getLabelMBTF and searchOnMBTF, which
		// searches with a Double.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMBTF() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966381L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMBTF() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966381L))));
		}
		
		// Violation check for the MTBF field; its id matches the home's Boolean
		// searchOnMTBFViolation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMTBFViolation() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479327908328L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMTBFViolation() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479327908328L))));
		}
		
		// The four number-of-calls checks (plain, over duration, passed deadline, with outage)
		// each map to a separate second id. Each id is matched by an Integer-valued search in the
		// home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberOfCalls() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966384L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberOfCalls() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966384L))));
		}
		
		// Over-duration count, keyed to the same id as the home's
		// searchOnNumberOfCallsOverDuration.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberOfCallsOverDuration() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966396L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberOfCallsOverDuration() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966396L))));
		}
		
		// Passed-deadline count, keyed to the same id as the home's
		// searchOnNumberOfCallsPassedDeadline.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberOfCallsPassedDeadline() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966399L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberOfCallsPassedDeadline() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966399L))));
		}
		
		// With-outage count, keyed to the same id as the home's searchOnNumberOfCallsWithOutage.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberOfCallsWithOutage() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966387L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberOfCallsWithOutage() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966387L))));
		}
		
		// Organization check; in the home, the same id is searched with an IOrganization object
		// rather than a boxed primitive.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrganization() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966367L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrganization() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966367L))));
		}
		
		// Pre-run flag check, matching the home's Boolean searchOnPreRun id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPreRun() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479207649755L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPreRun() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479207649755L))));
		}
		
		// Service level agreement check; the home searches this id with an IServiceLevelAgreement
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceLevelAgreement() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966365L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceLevelAgreement() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966365L))));
		}
		
		// Last field pair: negative indications. It has permission checks here but no label or
		// search method in the home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSLAReportNegativeIndications() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966408L))));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSLAReportNegativeIndications() {
			return roleInfo.isRequired(new global::java.lang.Long(((long)(281479084966362L))), new global::java.lang.Long(((long)(281479084966408L))));
		}
	}
}

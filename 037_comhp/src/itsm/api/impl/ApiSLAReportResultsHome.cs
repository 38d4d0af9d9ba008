/*
 * Provides typed opening, creation and searching of SLA report results on top of the generic
 * machinery inherited from ApiTopEntityHome. The session constructor fixes the entity id, the
 * implementation class name and the aggregated and cached flags, then builds the entitlement from
 * the session's role info. Open methods cast whatever entityOpen or openNew returns to
 * ISLAReportResults. Every find and searchOn method gets an ApiAttributeValues array from an
 * inherited findValues overload and passes it through convertSearchResult. Each getLabel and
 * searchOn pair shares one attribute id, the same id the entitlement uses as the second argument
 * for that field.
 */
namespace com.hp.itsm.api.impl {
	
	
	[global::IKVM.Attributes.SourceFile("ApiSLAReportResultsHome.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ISLAReportResultsHome"})]
	public class ApiSLAReportResultsHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ISLAReportResultsHome {
		
		// Set only by the session constructor. After the parameterless constructor this stays
		// null, and getSLAReportResultsEntitlement then returns null.
		private global::com.hp.itsm.api.interfaces.ISLAReportResultsEntitlement entitlement;
		
		// Empty static method; calling it has no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void con() {
		}
		
		// Turns raw search rows into opened entities, one per row, keeping their order. For three
		// rows it returns a three-element array where results[i] is opened from values[i]. A null
		// input returns null rather than an empty array, and every find and searchOn method passes
		// that null to its caller; an empty input gives an empty array. The cast throws
		// InvalidCastException if entityOpen returns an object that does not implement
		// ISLAReportResults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ISLAReportResults[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) {
			if ((values != null)) {
				global::com.hp.itsm.api.interfaces.ISLAReportResults[] results = new global::com.hp.itsm.api.interfaces.ISLAReportResults[values.Length];
				for (int i = 0; (i < values.Length); i = (i + 1)) {
					results[i] = ((global::com.hp.itsm.api.interfaces.ISLAReportResults)(this.entityOpen(values[i])));
				}
				return results;
			}
			return null;
		}
		
		// Leaves session, entity id, class name, flags and entitlement unset. All of that setup
		// happens only in the constructor that takes a session.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLAReportResultsHome() {
		}
		
		// Configures this home for one session. Every later open, find, label and entitlement call
		// depends on the values assigned here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLAReportResultsHome(global::com.hp.ifc.api.IApiSession ias) {
			session = ias;
			// Entity id for this home. The same value is the first argument of every check in
			// ApiSLAReportResultsEntitlement.
			entity = 281479084966362L;
			// Fully qualified name of the implementation class for entities of this home, given as
			// a string rather than a type reference.
			sApiEntity = "com.hp.itsm.api.impl.ApiSLAReportResults";
			// This home is marked neither aggregated nor cached.
			Aggregated = false;
			isCached = false;
			// Built last, after session has been assigned, from the role info that getSession()
			// returns. One instance is created per home and shared by all callers of
			// getSLAReportResultsEntitlement.
			entitlement = new global::com.hp.itsm.api.impl.ApiSLAReportResultsEntitlement(getSession().getRoleInfo());
		}
		
		// Returns the stored instance without creating a new one; null if the parameterless
		// constructor was used.
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResultsEntitlement getSLAReportResultsEntitlement() {
			return this.entitlement;
		}
		
		// Each call returns a new where object, so conditions set on one are never seen by another
		// search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResultsWhere createSLAReportResultsWhere() {
			return new global::com.hp.itsm.api.impl.ApiSLAReportResultsWhere();
		}
		
		// Opens an existing record by id through the inherited entityOpen; the cast throws if the
		// result does not implement ISLAReportResults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults openSLAReportResults(global::java.lang.Long longValue) {
			return ((global::com.hp.itsm.api.interfaces.ISLAReportResults)(this.entityOpen(longValue)));
		}
		
		// Creates a new record through the inherited openNew with no id argument, then applies the
		// same cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults openNewSLAReportResults() {
			return ((global::com.hp.itsm.api.interfaces.ISLAReportResults)(this.openNew()));
		}
		
		// Same as the parameterless openNewSLAReportResults, but passes the given id on to
		// openNew.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults openNewSLAReportResults(global::java.lang.Long longValue) {
			return ((global::com.hp.itsm.api.interfaces.ISLAReportResults)(this.openNew(longValue)));
		}
		
		// Returns the table from the inherited getViews directly, without wrapping or copying it
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getSLAReportResultsViews() {
			return this.getViews();
		}
		
		// The where object is cast to IApiWhere before searching. A value that does not implement
		// IApiWhere throws InvalidCastException here, while a null passes through to findValues
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] findSLAReportResults(global::com.hp.itsm.api.interfaces.ISLAReportResultsWhere islarrw) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((global::com.hp.ifc.types.IApiWhere)(islarrw)));
			return this.convertSearchResult(values);
		}
		
		// Searches by a Long value through the single-argument findValues overload and converts
		// the rows the same way as the other searches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] findSLAReportResults(global::java.lang.Long longValue) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(longValue);
			return this.convertSearchResult(values);
		}
		
		// Searches with no condition through the parameterless findValues overload. A null result
		// stays null after conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] findAllSLAReportResults() {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
			return this.convertSearchResult(values);
		}
		
		// Each label getter passes one attribute id to the inherited getLabel. The id is the one
		// its searchOn partner uses and the one the entitlement checks for that field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAvailability() {
			return this.getLabel(((long)(281479084966380L)));
		}
		
		// The Float is passed as a plain object together with the attribute id, so the value's
		// type is not checked here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnAvailability(global::java.lang.Float f) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966380L)), ((object)(f)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAvailabilityViolation() {
			return this.getLabel(((long)(281479327908325L)));
		}
		
		// Availability violation is searched with a Boolean, boxed as object like every other
		// search value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnAvailabilityViolation(global::java.lang.Boolean boolValue) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479327908325L)), ((object)(boolValue)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAveragePickupTime() {
			return this.getLabel(((long)(281479084966390L)));
		}
		
		// Average pickup time is searched with a Double.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnAveragePickupTime(global::java.lang.Double d) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966390L)), ((object)(d)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAverageSolutionTime() {
			return this.getLabel(((long)(281479084966393L)));
		}
		
		// Average solution time is also searched with a Double, under its own attribute id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnAverageSolutionTime(global::java.lang.Double d) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966393L)), ((object)(d)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelEvaluationDate() {
			return this.getLabel(((long)(281479084966368L)));
		}
		
		// The evaluation date, start and end searches each take a Double under their own attribute
		// id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnEvaluationDate(global::java.lang.Double d) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966368L)), ((object)(d)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelEvaluationEnd() {
			return this.getLabel(((long)(281479084966374L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnEvaluationEnd(global::java.lang.Double d) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966374L)), ((object)(d)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelEvaluationStart() {
			return this.getLabel(((long)(281479084966371L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnEvaluationStart(global::java.lang.Double d) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966371L)), ((object)(d)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelMBTF() {
			return this.getLabel(((long)(281479084966381L)));
		}
		
		// Searches the MBTF field with a Double, under the id shared with getLabelMBTF.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnMBTF(global::java.lang.Double d) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966381L)), ((object)(d)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelMTBFViolation() {
			return this.getLabel(((long)(281479327908328L)));
		}
		
		// Searches the MTBF violation field with a Boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnMTBFViolation(global::java.lang.Boolean boolValue) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479327908328L)), ((object)(boolValue)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberOfCalls() {
			return this.getLabel(((long)(281479084966384L)));
		}
		
		// The four number-of-calls searches take Integer values, each under a distinct attribute
		// id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnNumberOfCalls(global::java.lang.Integer integer) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966384L)), ((object)(integer)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberOfCallsOverDuration() {
			return this.getLabel(((long)(281479084966396L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnNumberOfCallsOverDuration(global::java.lang.Integer integer) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966396L)), ((object)(integer)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberOfCallsPassedDeadline() {
			return this.getLabel(((long)(281479084966399L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnNumberOfCallsPassedDeadline(global::java.lang.Integer integer) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966399L)), ((object)(integer)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberOfCallsWithOutage() {
			return this.getLabel(((long)(281479084966387L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnNumberOfCallsWithOutage(global::java.lang.Integer integer) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966387L)), ((object)(integer)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganization() {
			return this.getLabel(((long)(281479084966367L)));
		}
		
		// Passes the organization object itself as the search value, not an id extracted from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnOrganization(global::com.hp.itsm.api.interfaces.IOrganization io) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966367L)), ((object)(io)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelPreRun() {
			return this.getLabel(((long)(281479207649755L)));
		}
		
		// Searches the pre-run field with a Boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnPreRun(global::java.lang.Boolean boolValue) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479207649755L)), ((object)(boolValue)));
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceLevelAgreement() {
			return this.getLabel(((long)(281479084966365L)));
		}
		
		// Passes the service level agreement object itself as the search value. As with every
		// search here, a null result from findValues is returned as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] searchOnServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement isla) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((long)(281479084966365L)), ((object)(isla)));
			return this.convertSearchResult(values);
		}
		
		// Empty static constructor; it runs no initialization.
		[global::IKVM.Attributes.HideFromJava()]
		static ApiSLAReportResultsHome() {
		}
	}
}

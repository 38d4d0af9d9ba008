/*
 * Gives out localized label objects, one per named getter, each fetched by a fixed numeric key.
 * Every getter in this part of ApiLabelHome puts a long literal into a new java.lang.Long, passes
 * it to openLabel (which this class inherits from its parent types) and returns the ILabel that
 * call produces, unchanged. The getters share no fields and need no calling order, and each call
 * runs on its own. The keys increase strictly from the first getter to the last, so each key
 * appears only once in this file.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ILabelHome"
	})]
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		
		// NoInlining keeps the JIT from folding this getter into its callers, so each accessor
		// stays a real call and appears as its own frame in stack traces. Because it is also
		// virtual, a subclass can change the lookup for one label without touching the others.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbValue()
		{
			// The literal is the only thing that tells this getter apart from its siblings. A new
			// boxed Long is built on every call and no ILabel is kept here, so repeated calls
			// reach openLabel each time and get whatever it returns at that moment.
			return openLabel(new global::java.lang.Long(474546207L));
		}
		
		// Only the literal differs from getLbValue. Changing it still compiles, but callers then
		// silently receive a different label, so edit these numbers with the same care as data.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBold()
		{
			return openLabel(new global::java.lang.Long(474546224L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGridLines()
		{
			// The keys from here through getLbAllowAddNew are 476381255, 476381258, 476381261 and
			// 476381264, three apart each time. That spacing says nothing general. A key for a new
			// getter must be written out as its own literal and not worked out from a neighbour.
			return openLabel(new global::java.lang.Long(476381255L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowGroupByBox()
		{
			// Follows the same single-call pattern, with key 476381258.
			return openLabel(new global::java.lang.Long(476381258L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAllowEdit()
		{
			return openLabel(new global::java.lang.Long(476381261L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAllowAddNew()
		{
			// 476381264 ends the run of keys spaced three apart. The next getter's key is 24
			// higher.
			return openLabel(new global::java.lang.Long(476381264L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbURL()
		{
			// 476381288 is 24 above the previous key, which shows again that nearby keys follow no
			// fixed step.
			return openLabel(new global::java.lang.Long(476381288L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClassification()
		{
			// From here the keys move to the 553 million range and later the 554 million range.
			// The file is ordered by key value, not by name, so a new getter goes where its key
			// fits in that order.
			return openLabel(new global::java.lang.Long(553451524L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRegistration()
		{
			// Keys 554762251 and 554762255 for this getter and the next differ by four.
			return openLabel(new global::java.lang.Long(554762251L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbModified()
		{
			return openLabel(new global::java.lang.Long(554762255L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCreatedby()
		{
			// The run of keys beginning 555155 starts here at 555155458 and ends with
			// getLbLifeCycleObject at 555155538.
			return openLabel(new global::java.lang.Long(555155458L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPerson()
		{
			return openLabel(new global::java.lang.Long(555155478L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPersons()
		{
			// getLbPersons uses a key of its own (555155493), separate from getLbPerson
			// (555155478). The two names are not connected in code, and each returns only the
			// label its own literal selects.
			return openLabel(new global::java.lang.Long(555155493L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLine()
		{
			return openLabel(new global::java.lang.Long(555155503L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachment()
		{
			return openLabel(new global::java.lang.Long(555155519L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFilename()
		{
			return openLabel(new global::java.lang.Long(555155529L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemark()
		{
			return openLabel(new global::java.lang.Long(555155533L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLifeCycleObject()
		{
			// Last key of the 555155 run. The next getter's key is 555679767, so new keys that
			// fall between them belong in this spot.
			return openLabel(new global::java.lang.Long(555155538L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRequiredFields()
		{
			// The run of keys beginning 555679 starts here and continues through getLbLateFinish
			// at 555679907, the longest block of nearby keys in the first half of the file.
			return openLabel(new global::java.lang.Long(555679767L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkflow()
		{
			return openLabel(new global::java.lang.Long(555679797L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignStatus()
		{
			return openLabel(new global::java.lang.Long(555679800L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssigneePerson()
		{
			return openLabel(new global::java.lang.Long(555679818L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkgroup()
		{
			return openLabel(new global::java.lang.Long(555679829L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMember()
		{
			return openLabel(new global::java.lang.Long(555679852L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssWorkgroup()
		{
			return openLabel(new global::java.lang.Long(555679860L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActualStart()
		{
			// Key 555679865. Neighbouring getters in this run differ by small, uneven steps such
			// as 3, 4 and 5, so none can be derived from another.
			return openLabel(new global::java.lang.Long(555679865L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlanDuration()
		{
			return openLabel(new global::java.lang.Long(555679868L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActualDuration()
		{
			return openLabel(new global::java.lang.Long(555679871L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDeadline()
		{
			return openLabel(new global::java.lang.Long(555679875L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActualFinish()
		{
			return openLabel(new global::java.lang.Long(555679878L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEarlyStart()
		{
			return openLabel(new global::java.lang.Long(555679881L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLateStart()
		{
			return openLabel(new global::java.lang.Long(555679884L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkStructure()
		{
			// 555679889 lies between getLbLateStart at 555679884 and getLbPlanStart at 555679894,
			// which keeps the strictly ascending order.
			return openLabel(new global::java.lang.Long(555679889L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlanStart()
		{
			return openLabel(new global::java.lang.Long(555679894L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemainDuration()
		{
			return openLabel(new global::java.lang.Long(555679898L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlanFinish()
		{
			return openLabel(new global::java.lang.Long(555679901L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEarlyFinish()
		{
			return openLabel(new global::java.lang.Long(555679904L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLateFinish()
		{
			// Closes the 555679 run at 555679907. The next getter jumps to 556859413.
			return openLabel(new global::java.lang.Long(555679907L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkorder()
		{
			return openLabel(new global::java.lang.Long(556859413L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupportedEvent()
		{
			return openLabel(new global::java.lang.Long(557121560L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceStructure()
		{
			// From here to getLbWorkaround the keys are spaced further apart (560791558,
			// 562233348, 563019805, 563019808). Each getter still makes exactly one openLabel
			// call.
			return openLabel(new global::java.lang.Long(560791558L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceEventRelationEntry()
		{
			return openLabel(new global::java.lang.Long(562233348L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMedium()
		{
			return openLabel(new global::java.lang.Long(563019805L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkaround()
		{
			return openLabel(new global::java.lang.Long(563019808L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAudit()
		{
			// Key 596181004. From here the gaps between neighbouring keys are larger still, tens
			// of millions in places.
			return openLabel(new global::java.lang.Long(596181004L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusServicecall()
		{
			return openLabel(new global::java.lang.Long(606535713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusOrg()
		{
			return openLabel(new global::java.lang.Long(627638276L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAccess()
		{
			return openLabel(new global::java.lang.Long(639827970L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbModifiedBy()
		{
			// getLbModifiedBy (647430153) is separate from getLbModified (554762255) even though
			// the names are close. Mixing them up would return the wrong label without any error.
			return openLabel(new global::java.lang.Long(647430153L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignment()
		{
			return openLabel(new global::java.lang.Long(665649169L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusWg()
		{
			// getLbStatusWg and getLbStatusPerson use 670761020 and 670761030, ten apart.
			return openLabel(new global::java.lang.Long(670761020L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusPerson()
		{
			return openLabel(new global::java.lang.Long(670761030L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClassificationSer()
		{
			// The two getLbClassification variants here use 673513481 and 673513489. They do not
			// share the key of plain getLbClassification (553451524).
			return openLabel(new global::java.lang.Long(673513481L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClassificationCha()
		{
			return openLabel(new global::java.lang.Long(673513489L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkorders()
		{
			// getLbWorkorders (695926813) and getLbWorkorder (556859413) are unrelated keys, so
			// the singular and plural accessors can return separate labels.
			return openLabel(new global::java.lang.Long(695926813L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClassProblem()
		{
			return openLabel(new global::java.lang.Long(717488186L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusProblem()
		{
			return openLabel(new global::java.lang.Long(717488239L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusChange()
		{
			return openLabel(new global::java.lang.Long(724041780L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbName1()
		{
			// The getters from getLbName1 to getLbInitials use keys that begin 7359693 and rise by
			// small, uneven steps: 282, 285, 293, 296, 301, 304.
			return openLabel(new global::java.lang.Long(735969282L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbName2()
		{
			return openLabel(new global::java.lang.Long(735969285L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWebpage()
		{
			return openLabel(new global::java.lang.Long(735969293L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmail()
		{
			return openLabel(new global::java.lang.Long(735969296L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFirstName()
		{
			return openLabel(new global::java.lang.Long(735969301L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInitials()
		{
			return openLabel(new global::java.lang.Long(735969304L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIcon()
		{
			// 738983945 and then 738984073 for getLbServiceEvent, a gap of 128. Only the order
			// matters here, not the size of the gap.
			return openLabel(new global::java.lang.Long(738983945L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceEvent()
		{
			return openLabel(new global::java.lang.Long(738984073L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbID()
		{
			return openLabel(new global::java.lang.Long(739246081L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceBridge()
		{
			return openLabel(new global::java.lang.Long(757465090L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConfigurationItem()
		{
			// The run of keys beginning 796000 runs from here to getLbSupplier. The keys beginning
			// 797704 start at getLbContract a few getters below.
			return openLabel(new global::java.lang.Long(796000265L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCiComponent()
		{
			return openLabel(new global::java.lang.Long(796000271L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPurchaseDate()
		{
			return openLabel(new global::java.lang.Long(796000283L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupplier()
		{
			return openLabel(new global::java.lang.Long(796000286L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMembers()
		{
			// Key 797310978, followed by getLbLocation at 797442060. Both fall between the 796000
			// run and the 797704 run.
			return openLabel(new global::java.lang.Long(797310978L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLocation()
		{
			return openLabel(new global::java.lang.Long(797442060L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContract()
		{
			return openLabel(new global::java.lang.Long(797704196L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartDate()
		{
			// getLbStartDate and getLbEndDate are keys 797704202 and 797704205, inside the 797704
			// run that ends with getLbConfigurationItems at 797704234.
			return openLabel(new global::java.lang.Long(797704202L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEndDate()
		{
			return openLabel(new global::java.lang.Long(797704205L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaintenanceContract()
		{
			return openLabel(new global::java.lang.Long(797704212L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrderNr()
		{
			return openLabel(new global::java.lang.Long(797704220L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConfigurationItems()
		{
			return openLabel(new global::java.lang.Long(797704234L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusCi()
		{
			// The keys beginning 801767 cover this getter, getLbBrand and getLbContractStatus
			// (483, 490, 499).
			return openLabel(new global::java.lang.Long(801767483L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBrand()
		{
			return openLabel(new global::java.lang.Long(801767490L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContractStatus()
		{
			return openLabel(new global::java.lang.Long(801767499L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEquals()
		{
			// The getters from getLbEquals to getLbNotBetween use eight consecutive keys,
			// 829816833 to 829816840. This is the only place in the file where a whole block
			// climbs by exactly one each time.
			return openLabel(new global::java.lang.Long(829816833L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotEqualTo()
		{
			return openLabel(new global::java.lang.Long(829816834L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoreThan()
		{
			return openLabel(new global::java.lang.Long(829816835L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLessThan()
		{
			return openLabel(new global::java.lang.Long(829816836L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAtLeast()
		{
			return openLabel(new global::java.lang.Long(829816837L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAtMost()
		{
			return openLabel(new global::java.lang.Long(829816838L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBetween()
		{
			// 829816839, next to getLbNotBetween's 829816840. Swapping the two literals would swap
			// the labels callers see, with no other sign that anything changed.
			return openLabel(new global::java.lang.Long(829816839L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotBetween()
		{
			return openLabel(new global::java.lang.Long(829816840L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExists()
		{
			// After getLbNotBetween at 829816840 the keys jump to 829816849. From here through
			// getLbOn (829816863) they again rise by one per getter.
			return openLabel(new global::java.lang.Long(829816849L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotExist()
		{
			return openLabel(new global::java.lang.Long(829816850L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAnytime()
		{
			// getLbAnytime at 829816851 begins the consecutive stretch that runs on through the
			// date-range getters to getLbNextMonth at 829816862.
			return openLabel(new global::java.lang.Long(829816851L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYesterday()
		{
			return openLabel(new global::java.lang.Long(829816852L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToday()
		{
			return openLabel(new global::java.lang.Long(829816853L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTomorrow()
		{
			return openLabel(new global::java.lang.Long(829816854L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLast7Days()
		{
			// getLbLast7Days and getLbNext7Days use neighbouring keys 829816855 and 829816856.
			// Each is a separate openLabel call with its own boxed key.
			return openLabel(new global::java.lang.Long(829816855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNext7Days()
		{
			return openLabel(new global::java.lang.Long(829816856L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLastWeek()
		{
			return openLabel(new global::java.lang.Long(829816857L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbThisWeek()
		{
			return openLabel(new global::java.lang.Long(829816858L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNextWeek()
		{
			return openLabel(new global::java.lang.Long(829816859L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLastMonth()
		{
			return openLabel(new global::java.lang.Long(829816860L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbThisMonth()
		{
			return openLabel(new global::java.lang.Long(829816861L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNextMonth()
		{
			return openLabel(new global::java.lang.Long(829816862L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOn()
		{
			// 829816863 ends the stretch where keys rise by one. The next getter's key skips
			// 829816864.
			return openLabel(new global::java.lang.Long(829816863L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOnOrAfter()
		{
			// 829816865 follows 829816863, so 829816864 is not used by any getter in this file.
			return openLabel(new global::java.lang.Long(829816865L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOnOrBefore()
		{
			// getLbOnOrBefore jumps to 829816882, far past getLbOnOrAfter's key, so the pair sits
			// apart in key order even though the names match.
			return openLabel(new global::java.lang.Long(829816882L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartsWith()
		{
			// 829816884 skips 829816883. From here to the end the keys are consecutive again, up
			// to 829816888.
			return openLabel(new global::java.lang.Long(829816884L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContains()
		{
			return openLabel(new global::java.lang.Long(829816885L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotContains()
		{
			return openLabel(new global::java.lang.Long(829816886L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmpty()
		{
			// getLbEmpty and getLbNotEmpty use 829816887 and 829816888. The labels they return
			// depend only on these literals and on what openLabel does with them.
			return openLabel(new global::java.lang.Long(829816887L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotEmpty()
		{
			// Holds the largest key in the file, 829816888. A getter added after it with a larger
			// key keeps the ascending order, which makes a duplicate or out-of-place key easy to
			// see by scanning.
			return openLabel(new global::java.lang.Long(829816888L));
		}
	}
}

/*
 * Reports, for one role, whether each item of a service level agreement entitlement may be
 * modified and whether it must be filled in, by passing each question to a wrapped
 * role-information object. Every method passes the same first constant, 281478453133419, plus a
 * second constant for its item, to either modifyAllowed or isRequired, and returns that boolean
 * unchanged. Methods come in pairs, one of each kind, and both methods of a pair use the same
 * second constant. Apart from the reference stored at construction the class keeps no state, so
 * calls may come in any order and be repeated, and results depend only on what the wrapped object
 * reports at call time.
 */
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Implements IServiceLevelAgreementEntitlement as a thin adapter with no logic of its own. Any
	/// rule about what a role may edit or must supply lives behind roleInfo. To add an item, add
	/// one modifyAllowed/isRequired pair that shares a new second constant, and leave the common
	/// first constant unchanged.
	/// </summary>
	public class ApiServiceLevelAgreementEntitlement : java.lang.Object, IServiceLevelAgreementEntitlement
	{
		/// <summary>
		/// This is the only state. It is assigned once in the constructor and never reassigned, so
		/// every query on an instance reads from the same role object for the instance's whole
		/// lifetime.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		/// <summary>
		/// Reachable only from this assembly and from subclasses. The argument is stored without
		/// any check. It must be non-null before any query runs, because every method dereferences
		/// roleInfo directly.
		/// </summary>
		protected internal ApiServiceLevelAgreementEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		/// <summary>
		/// The second constant, 281478432555127, is what selects this item. It must stay identical
		/// to the one in isRequiredActualFinish, or the two answers would describe different items.
		/// </summary>
		public virtual bool isModifyAllowedActualFinish()
		{
			// A new java.lang.Long is built for each argument on every call. Nothing is cached, so
			// the result always reflects roleInfo as it stands when the method is called.
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555127L));
		}
		/// <summary>
		/// Uses the same argument pair as isModifyAllowedActualFinish but asks isRequired. The two
		/// answers are computed independently, so an item can be required but not modifiable, or
		/// the reverse, depending only on roleInfo.
		/// </summary>
		public virtual bool isRequiredActualFinish()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555127L));
		}

		/// <summary>
		/// ActualStart's constant, ending in 126, is one below ActualFinish's, ending in 127. They
		/// are separate keys, and swapping them would quietly exchange the two items' permissions.
		/// </summary>
		public virtual bool isModifyAllowedActualStart()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555126L));
		}
		public virtual bool isRequiredActualStart()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555126L));
		}

		/// <summary>
		/// The second constant, 281480902279174, is shared only with
		/// isRequiredTimeZoneForDeadlineCalculation. Nothing in this class connects it to the
		/// ActualStart or ActualFinish checks.
		/// </summary>
		public virtual bool isModifyAllowedTimeZoneForDeadlineCalculation()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281480902279174L));
		}
		public virtual bool isRequiredTimeZoneForDeadlineCalculation()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281480902279174L));
		}

		/// <summary>
		/// Attachment uses the short constant 68465 rather than a fifteen-digit one. The Long
		/// wrapper takes any long value the same way, so a short key needs no special handling
		/// here.
		/// </summary>
		public virtual bool isModifyAllowedAttachment()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(68465L));
		}
		public virtual bool isRequiredAttachment()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(68465L));
		}

		/// <summary>
		/// Blocked is keyed by 281485181322256. Like every other method, it returns roleInfo's
		/// answer directly, with no default and no fallback.
		/// </summary>
		public virtual bool isModifyAllowedBlocked()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281485181322256L));
		}
		public virtual bool isRequiredBlocked()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281485181322256L));
		}

		/// <summary>
		/// Description (ending 122), Information (ending 123), ID (ending 124), Price (ending 125)
		/// and Name (ending 121) share the 2814784325551xx series. Mistyping the last digit would
		/// read another item's permission without any error.
		/// </summary>
		public virtual bool isModifyAllowedDescription()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555122L));
		}
		public virtual bool isRequiredDescription()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555122L));
		}

		public virtual bool isModifyAllowedEnteredByPerson()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479024083305L));
		}
		public virtual bool isRequiredEnteredByPerson()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479024083305L));
		}

		/// <summary>
		/// Folder uses 1032388614, a value that fits in a 32-bit int. It is still boxed as a Long,
		/// so modifyAllowed gets the same argument type as for the larger keys.
		/// </summary>
		public virtual bool isModifyAllowedFolder()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(1032388614L));
		}
		public virtual bool isRequiredFolder()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(1032388614L));
		}

		/// <summary>
		/// Incoming and outgoing generic relations use different constants, 633318795051088 here
		/// and 633318787317855 below. Each pair must keep its own value, since nothing else tells
		/// the two directions apart.
		/// </summary>
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(633318795051088L));
		}
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(633318787317855L));
		}
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(633318787317855L));
		}

		/// <summary>
		/// HistoryLines is keyed by 281478507462749. Its permission is reported the same way as for
		/// editable items, without any separate read-only treatment.
		/// </summary>
		public virtual bool isModifyAllowedHistoryLines()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478507462749L));
		}
		public virtual bool isRequiredHistoryLines()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478507462749L));
		}

		public virtual bool isModifyAllowedID()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555124L));
		}
		public virtual bool isRequiredID()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555124L));
		}

		public virtual bool isModifyAllowedInformation()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555123L));
		}
		public virtual bool isRequiredInformation()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555123L));
		}

		/// <summary>
		/// ItemType uses 28, the smallest second constant in the class. It goes through the same
		/// boxed-Long call as every other item.
		/// </summary>
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(28L));
		}
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(28L));
		}

		public virtual bool isModifyAllowedName()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555121L));
		}
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555121L));
		}

		/// <summary>
		/// ReceiverOrganization (281478576340993) and PersonReceiver (281478576799753) differ only
		/// in their lower digits. Check each pair against its partner when editing.
		/// </summary>
		public virtual bool isModifyAllowedReceiverOrganization()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478576340993L));
		}
		public virtual bool isRequiredReceiverOrganization()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478576340993L));
		}

		public virtual bool isModifyAllowedOVISMetric()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479178551789L));
		}
		public virtual bool isRequiredOVISMetric()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479178551789L));
		}

		public virtual bool isModifyAllowedPersonReceiver()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478576799753L));
		}
		public virtual bool isRequiredPersonReceiver()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478576799753L));
		}

		public virtual bool isModifyAllowedPrice()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555125L));
		}
		public virtual bool isRequiredPrice()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555125L));
		}

		public virtual bool isModifyAllowedProviderOrganization()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478432555133L));
		}
		public virtual bool isRequiredProviderOrganization()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478432555133L));
		}

		/// <summary>
		/// Registration is keyed by 555679750, another value small enough for a 32-bit int, boxed
		/// the same way as the rest.
		/// </summary>
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(555679750L));
		}
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(555679750L));
		}

		public virtual bool isModifyAllowedService()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478510018672L));
		}
		public virtual bool isRequiredService()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478510018672L));
		}

		public virtual bool isModifyAllowedServicecalls()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281481641198086L));
		}
		public virtual bool isRequiredServicecalls()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281481641198086L));
		}

		public virtual bool isModifyAllowedServiceDeskMetrics()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478990135400L));
		}
		public virtual bool isRequiredServiceDeskMetrics()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478990135400L));
		}

		/// <summary>
		/// ServiceLevel's constant, 281478453133424, is 5 more than the shared first constant,
		/// 281478453133419. The two arguments fill different positions and must not be swapped.
		/// </summary>
		public virtual bool isModifyAllowedServiceLevel()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478453133424L));
		}
		public virtual bool isRequiredServiceLevel()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478453133424L));
		}

		public virtual bool isModifyAllowedSLAReportResults()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479087325295L));
		}
		public virtual bool isRequiredSLAReportResults()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479087325295L));
		}

		/// <summary>
		/// SourceID's constant, 4429316097, is above int.MaxValue (2147483647), so it needs the
		/// 64-bit range that Long provides.
		/// </summary>
		public virtual bool isModifyAllowedSourceID()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(4429316097L));
		}
		public virtual bool isRequiredSourceID()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(4429316097L));
		}

		public virtual bool isModifyAllowedStatus()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478518734942L));
		}
		public virtual bool isRequiredStatus()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478518734942L));
		}

		/// <summary>
		/// AssContrOutOrg uses 281484399214608, which is not part of the series below.
		/// AssContrOutPers, AssigneePerson and AssWorkgroup use values ending 895, 897 and 899, two
		/// apart.
		/// </summary>
		public virtual bool isModifyAllowedAssContrOutOrg()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281484399214608L));
		}
		public virtual bool isRequiredAssContrOutOrg()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281484399214608L));
		}

		public virtual bool isModifyAllowedAssContrOutPers()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281484379160895L));
		}
		public virtual bool isRequiredAssContrOutPers()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281484379160895L));
		}

		public virtual bool isModifyAllowedAssigneePerson()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281484379160897L));
		}
		public virtual bool isRequiredAssigneePerson()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281484379160897L));
		}

		public virtual bool isModifyAllowedAssWorkgroup()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281484379160899L));
		}
		public virtual bool isRequiredAssWorkgroup()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281484379160899L));
		}

		/// <summary>
		/// Sla4k1 to Sla4k5 use constants spaced 7 apart, from 281479977894197 to 281479977894225.
		/// A new member of this series therefore cannot be made by adding 1 to the previous key.
		/// </summary>
		public virtual bool isModifyAllowedSla4k1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977894197L));
		}
		public virtual bool isRequiredSla4k1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977894197L));
		}

		public virtual bool isModifyAllowedSla4k2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977894204L));
		}
		public virtual bool isRequiredSla4k2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977894204L));
		}

		public virtual bool isModifyAllowedSla4k3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977894211L));
		}
		public virtual bool isRequiredSla4k3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977894211L));
		}

		public virtual bool isModifyAllowedSla4k4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977894218L));
		}
		public virtual bool isRequiredSla4k4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977894218L));
		}

		public virtual bool isModifyAllowedSla4k5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977894225L));
		}
		public virtual bool isRequiredSla4k5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977894225L));
		}

		/// <summary>
		/// SlaBoolean1 to 5 step by 5, from 281479977042567 to 281479977042587. SlaBoolean6 to 15
		/// use a separate series that steps by 4, from 281478373965899 to 281478373965935. The
		/// methods are listed in the order 1, 10 to 15, then 2 to 9, so the numeric suffix, not the
		/// position in the file, matches a method to its constant.
		/// </summary>
		public virtual bool isModifyAllowedSlaBoolean1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977042567L));
		}
		public virtual bool isRequiredSlaBoolean1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977042567L));
		}

		/// <summary>
		/// SlaBoolean10 is keyed by 281478373965915, which is 4 above SlaBoolean9's 281478373965911
		/// further down the file.
		/// </summary>
		public virtual bool isModifyAllowedSlaBoolean10()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965915L));
		}
		public virtual bool isRequiredSlaBoolean10()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965915L));
		}

		public virtual bool isModifyAllowedSlaBoolean11()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965919L));
		}
		public virtual bool isRequiredSlaBoolean11()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965919L));
		}

		public virtual bool isModifyAllowedSlaBoolean12()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965923L));
		}
		public virtual bool isRequiredSlaBoolean12()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965923L));
		}

		public virtual bool isModifyAllowedSlaBoolean13()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965927L));
		}
		public virtual bool isRequiredSlaBoolean13()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965927L));
		}

		public virtual bool isModifyAllowedSlaBoolean14()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965931L));
		}
		public virtual bool isRequiredSlaBoolean14()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965931L));
		}

		public virtual bool isModifyAllowedSlaBoolean15()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965935L));
		}
		public virtual bool isRequiredSlaBoolean15()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965935L));
		}

		/// <summary>
		/// SlaBoolean2 returns to the first series: 281479977042572 is 5 above SlaBoolean1's key.
		/// </summary>
		public virtual bool isModifyAllowedSlaBoolean2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977042572L));
		}
		public virtual bool isRequiredSlaBoolean2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977042572L));
		}

		public virtual bool isModifyAllowedSlaBoolean3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977042577L));
		}
		public virtual bool isRequiredSlaBoolean3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977042577L));
		}

		public virtual bool isModifyAllowedSlaBoolean4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977042582L));
		}
		public virtual bool isRequiredSlaBoolean4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977042582L));
		}

		public virtual bool isModifyAllowedSlaBoolean5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479977042587L));
		}
		public virtual bool isRequiredSlaBoolean5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479977042587L));
		}

		/// <summary>
		/// SlaBoolean6 opens the second series at 281478373965899. From here to SlaBoolean9 each
		/// key is 4 above the previous one.
		/// </summary>
		public virtual bool isModifyAllowedSlaBoolean6()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965899L));
		}
		public virtual bool isRequiredSlaBoolean6()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965899L));
		}

		public virtual bool isModifyAllowedSlaBoolean7()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965903L));
		}
		public virtual bool isRequiredSlaBoolean7()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965903L));
		}

		public virtual bool isModifyAllowedSlaBoolean8()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965907L));
		}
		public virtual bool isRequiredSlaBoolean8()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965907L));
		}

		public virtual bool isModifyAllowedSlaBoolean9()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478373965911L));
		}
		public virtual bool isRequiredSlaBoolean9()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478373965911L));
		}

		/// <summary>
		/// SLACI1, SLAOrganization1, SLAPerson1 and SLAWorkgroup1 use constants ending 821, 823,
		/// 825 and 827, two apart in the 281479132151xxx range.
		/// </summary>
		public virtual bool isModifyAllowedSLACI1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479132151821L));
		}
		public virtual bool isRequiredSLACI1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479132151821L));
		}

		/// <summary>
		/// SLACode1 to SLACode5 use 281479039025322 to 281479039025330 in steps of 2. The odd
		/// values between them are not used by any method in this class.
		/// </summary>
		public virtual bool isModifyAllowedSLACode1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025322L));
		}
		public virtual bool isRequiredSLACode1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025322L));
		}

		public virtual bool isModifyAllowedSLACode2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025324L));
		}
		public virtual bool isRequiredSLACode2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025324L));
		}

		public virtual bool isModifyAllowedSLACode3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025326L));
		}
		public virtual bool isRequiredSLACode3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025326L));
		}

		public virtual bool isModifyAllowedSLACode4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025328L));
		}
		public virtual bool isRequiredSLACode4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025328L));
		}

		public virtual bool isModifyAllowedSLACode5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025330L));
		}
		public virtual bool isRequiredSLACode5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025330L));
		}

		/// <summary>
		/// SLADate1 to SLADate5 use consecutive constants, 281479039025334 to 281479039025338. They
		/// are followed directly by the SLANumber series.
		/// </summary>
		public virtual bool isModifyAllowedSLADate1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025334L));
		}
		public virtual bool isRequiredSLADate1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025334L));
		}

		public virtual bool isModifyAllowedSLADate2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025335L));
		}
		public virtual bool isRequiredSLADate2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025335L));
		}

		public virtual bool isModifyAllowedSLADate3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025336L));
		}
		public virtual bool isRequiredSLADate3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025336L));
		}

		public virtual bool isModifyAllowedSLADate4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025337L));
		}
		public virtual bool isRequiredSLADate4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025337L));
		}

		public virtual bool isModifyAllowedSLADate5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025338L));
		}
		public virtual bool isRequiredSLADate5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025338L));
		}

		/// <summary>
		/// SlaDuration1 and SlaDuration2 use 281478431637594 and 281478431637598, which are 4 apart
		/// and outside the 281479039025xxx block used by the code, date, number and text items.
		/// </summary>
		public virtual bool isModifyAllowedSlaDuration1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478431637594L));
		}
		public virtual bool isRequiredSlaDuration1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478431637594L));
		}

		public virtual bool isModifyAllowedSlaDuration2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281478431637598L));
		}
		public virtual bool isRequiredSlaDuration2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281478431637598L));
		}

		/// <summary>
		/// SLANumber1 to SLANumber5 continue the block from 281479039025339 to 281479039025343, one
		/// apart, immediately after SLADate5.
		/// </summary>
		public virtual bool isModifyAllowedSLANumber1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025339L));
		}
		public virtual bool isRequiredSLANumber1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025339L));
		}

		public virtual bool isModifyAllowedSLANumber2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025340L));
		}
		public virtual bool isRequiredSLANumber2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025340L));
		}

		public virtual bool isModifyAllowedSLANumber3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025341L));
		}
		public virtual bool isRequiredSLANumber3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025341L));
		}

		public virtual bool isModifyAllowedSLANumber4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025342L));
		}
		public virtual bool isRequiredSLANumber4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025342L));
		}

		public virtual bool isModifyAllowedSLANumber5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025343L));
		}
		public virtual bool isRequiredSLANumber5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025343L));
		}

		public virtual bool isModifyAllowedSLAOrganization1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479132151823L));
		}
		public virtual bool isRequiredSLAOrganization1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479132151823L));
		}

		public virtual bool isModifyAllowedSLAPerson1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479132151825L));
		}
		public virtual bool isRequiredSLAPerson1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479132151825L));
		}

		/// <summary>
		/// SLAShorttext1 to SLAShorttext5 take 281479039025344 to 281479039025348, consecutive and
		/// directly after SLANumber5.
		/// </summary>
		public virtual bool isModifyAllowedSLAShorttext1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025344L));
		}
		public virtual bool isRequiredSLAShorttext1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025344L));
		}

		public virtual bool isModifyAllowedSLAShorttext2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025345L));
		}
		public virtual bool isRequiredSLAShorttext2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025345L));
		}

		public virtual bool isModifyAllowedSLAShorttext3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025346L));
		}
		public virtual bool isRequiredSLAShorttext3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025346L));
		}

		public virtual bool isModifyAllowedSLAShorttext4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025347L));
		}
		public virtual bool isRequiredSLAShorttext4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025347L));
		}

		public virtual bool isModifyAllowedSLAShorttext5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025348L));
		}
		public virtual bool isRequiredSLAShorttext5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025348L));
		}

		/// <summary>
		/// SLAText1 to SLAText5 take 281479039025349 to 281479039025353. Any item added to this
		/// block has to avoid these values and the neighbouring series.
		/// </summary>
		public virtual bool isModifyAllowedSLAText1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025349L));
		}
		public virtual bool isRequiredSLAText1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025349L));
		}

		public virtual bool isModifyAllowedSLAText2()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025350L));
		}
		public virtual bool isRequiredSLAText2()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025350L));
		}

		public virtual bool isModifyAllowedSLAText3()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025351L));
		}
		public virtual bool isRequiredSLAText3()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025351L));
		}

		public virtual bool isModifyAllowedSLAText4()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025352L));
		}
		public virtual bool isRequiredSLAText4()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025352L));
		}

		public virtual bool isModifyAllowedSLAText5()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025353L));
		}
		public virtual bool isRequiredSLAText5()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025353L));
		}

		public virtual bool isModifyAllowedSLAWorkgroup1()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479132151827L));
		}
		public virtual bool isRequiredSLAWorkgroup1()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479132151827L));
		}

		/// <summary>
		/// ServiceText64kB uses 281479039025354, one past SLAText5. It is answered exactly like the
		/// other items, with no check related to its size.
		/// </summary>
		public virtual bool isModifyAllowedServiceText64kB()
		{
			return roleInfo.modifyAllowed(new Long(281478453133419L), new Long(281479039025354L));
		}
		/// <summary>
		/// Last pair in the class. Like every isRequired method here, it returns roleInfo's answer
		/// for the shared first constant and this item's constant without changing it.
		/// </summary>
		public virtual bool isRequiredServiceText64kB()
		{
			return roleInfo.isRequired(new Long(281478453133419L), new Long(281479039025354L));
		}
	}
}

/*
 * Answers, for one role, whether each workgroup field may be modified and whether it must be
 * filled, by passing every question to the ApiRoleInfo given at construction. The only shared
 * state is that roleInfo reference, which is set once and never reassigned, so the query methods
 * can be called in any order and any number of times. Each public method boxes two long constants
 * into java.lang.Long, calls either modifyAllowed or isRequired, and returns the boolean
 * unchanged. The first constant is the same in every call. The second selects the field, and each
 * isModifyAllowedX method passes the same second constant as its isRequiredX partner.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The Implements attribute records the Java interface name for the IKVM runtime, and the C#
	/// interface list below it separately requires a public member for everything
	/// IWorkgroupEntitlement declares, so removing a method here breaks compilation.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IWorkgroupEntitlement"
	})]
	[SourceFile(null)]
	public class ApiWorkgroupEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkgroupEntitlement
	{
		// This is the only field. The constructor does no null check, so a null ari only shows up
		// later, as a NullReferenceException from whichever query method is called first.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Because the constructor is protected internal, only code in this assembly or a subclass
		// can create an instance. NoInlining, here and on every method below, stops the JIT from
		// inlining the call, so each query keeps its own stack frame.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWorkgroupEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			// The reference itself is stored. Every query calls into this object again, so no
			// answer is cached in this class.
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			// The argument objects are created anew on each call because modifyAllowed takes
			// java.lang.Long rather than long. The second constant, 68465, must match the one
			// isRequiredAttachment passes, or the two answers for Attachment would describe
			// different fields.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(68465L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			// The same pair goes to isRequired instead. The role's answer is returned as is, with
			// no default or fallback applied in this class.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(68465L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupNotSelectable()
		{
			// The key 385013 is shared with isRequiredWorkgroupNotSelectable below. Changing it
			// here alone would split the pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(385013L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupNotSelectable()
		{
			// This is the isRequired side of the WorkgroupNotSelectable pair and uses the same key
			// as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(385013L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildWorkgroups()
		{
			// ChildWorkgroups uses 787874306, while ParentWorkgroup further down uses 787874304.
			// The two keys differ by only 2, so a one-digit slip would silently query the other
			// field and still compile.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(787874306L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildWorkgroups()
		{
			// This must use the same 787874306 as isModifyAllowedChildWorkgroups, not the nearby
			// ParentWorkgroup key.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(787874306L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItems()
		{
			// The key 281481641198107 is larger than the int maximum of 2147483647, so only a
			// 64-bit long can hold it. java.lang.Long's constructor accepts it directly.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281481641198107L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItems()
		{
			// This is the isRequired partner of the method above, with the same 64-bit key.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281481641198107L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			// EnteredByPerson passes 281479024083305 in both its methods. Nothing here checks that
			// the two stay equal.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281479024083305L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			// This uses the same key as isModifyAllowedEnteredByPerson.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281479024083305L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			// Folder's key 1032388614 is below the int maximum, yet it is still passed as a long,
			// as every argument in this class is.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(1032388614L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			// This is the isRequired side of the Folder pair, with the same 1032388614.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(1032388614L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming key 633318795051088 and the outgoing key 633318787317855 are different
			// values. Swapping them between the Incoming and Outgoing methods would invert which
			// relation each answer describes.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(633318795051088L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// This must pass the incoming key, matching isModifyAllowedIncomingGenericRelations.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(633318795051088L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// The outgoing key is shared only with isRequiredOutgoingGenericRelations below.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(633318787317855L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			// This is the isRequired side of the OutgoingGenericRelations pair.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(633318787317855L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			// HistoryLines passes 625541121 to both methods of its pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(625541121L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			// This uses the same 625541121 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(625541121L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHolidays()
		{
			// Holidays uses 281479046103149, OpeningHours uses ...150 and TimeZone uses ...148.
			// These adjacent keys differ by 1, so a digit error lands on a neighbouring field
			// rather than failing.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281479046103149L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHolidays()
		{
			// This is the isRequired side of Holidays and uses the ...149 key.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281479046103149L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// ItemType's key 28 is the smallest here. java.lang.Long still receives it as a long,
			// since the literal carries the L suffix.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(28L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			// This is the isRequired side of ItemType and passes 28 as well.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(28L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMember()
		{
			// Member passes 689635329 to both methods of its pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(689635329L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMember()
		{
			// This uses the same 689635329 as isModifyAllowedMember.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(689635329L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			// Name passes 694878211 to both modifyAllowed and isRequired.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(694878211L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			// This is the isRequired side of the Name pair.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(694878211L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOpeningHours()
		{
			// OpeningHours uses the ...150 key, which falls between the Holidays and TimeZone
			// keys.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281479046103150L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOpeningHours()
		{
			// This is the isRequired side of OpeningHours, with the same key.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281479046103150L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentWorkgroup()
		{
			// ParentWorkgroup uses 787874304, two below ChildWorkgroups' 787874306.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(787874304L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentWorkgroup()
		{
			// This uses the same 787874304 as isModifyAllowedParentWorkgroup.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(787874304L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			// Registration's key 555679750 is close to the fixed first argument 555679840 but not
			// equal to it. The two arguments are not interchangeable, and swapping them would pass
			// a different pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(555679750L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			// This is the isRequired side of Registration. The argument order is the same as in
			// every other call here.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(555679750L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSearchcode()
		{
			// Searchcode passes 614531150 in both methods of its pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(614531150L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSearchcode()
		{
			// This uses the same 614531150 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(614531150L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			// SourceID's key 4429316097 is larger than 2147483647, so it needs the long parameter.
			// An int parameter could not represent it.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(4429316097L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			// This is the isRequired side of SourceID, with the same 64-bit key.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(4429316097L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			// Status passes 673775617 to both methods of its pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(673775617L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			// This uses the same 673775617 as isModifyAllowedStatus.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(673775617L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTimeZone()
		{
			// TimeZone uses the ...148 key, one below Holidays.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281479046103148L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTimeZone()
		{
			// This is the isRequired side of TimeZone.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281479046103148L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean1()
		{
			// The WogBoolean keys rise in steps of 4, from ...043 for WogBoolean1 to ...079 for
			// WogBoolean10. That ordering follows the numeric suffix, not the order in which the
			// methods are declared.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228043L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean1()
		{
			// This uses the same ...043 key as isModifyAllowedWogBoolean1.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228043L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean10()
		{
			// WogBoolean10 is declared second, but its key ...079 is the highest in the series, 4
			// above WogBoolean9's ...075.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228079L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean10()
		{
			// This is the isRequired side of WogBoolean10, with ...079.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228079L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean2()
		{
			// WogBoolean2 uses ...047, which is 4 above WogBoolean1's key.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228047L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean2()
		{
			// This uses the same ...047 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228047L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean3()
		{
			// WogBoolean3 uses ...051.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228051L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean3()
		{
			// This is the isRequired side of WogBoolean3.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228051L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean4()
		{
			// WogBoolean4 uses ...055.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228055L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean4()
		{
			// This is the isRequired side of WogBoolean4, with ...055.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228055L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean5()
		{
			// WogBoolean5 uses ...059.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228059L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean5()
		{
			// This uses the same ...059 as isModifyAllowedWogBoolean5.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228059L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean6()
		{
			// WogBoolean6 uses ...063.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228063L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean6()
		{
			// This is the isRequired side of WogBoolean6.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228063L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean7()
		{
			// WogBoolean7 uses ...067.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228067L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean7()
		{
			// This is the isRequired side of WogBoolean7, with ...067.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228067L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean8()
		{
			// WogBoolean8 uses ...071.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228071L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean8()
		{
			// This uses the same ...071 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228071L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogBoolean9()
		{
			// WogBoolean9 uses ...075.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478374228075L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogBoolean9()
		{
			// This is the isRequired side of WogBoolean9.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478374228075L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogDuration1()
		{
			// WogDuration1 uses 281478431768666, and WogDuration2 below uses ...670, 4 higher.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478431768666L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogDuration1()
		{
			// This uses the same ...666 key as isModifyAllowedWogDuration1.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478431768666L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWogDuration2()
		{
			// WogDuration2 uses ...670.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478431768670L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWogDuration2()
		{
			// This is the isRequired side of WogDuration2.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478431768670L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupCI1()
		{
			// WorkgroupCI1 uses 281478357385239, only 2 above WorkgroupOrganization1's ...237, so
			// the two are easy to confuse.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478357385239L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupCI1()
		{
			// This uses the same ...239 key as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478357385239L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupCode1()
		{
			// The Code keys are not in suffix order: Code1 is ...226 while Code2 is ...224. A new
			// key cannot be computed from a neighbour's by a fixed offset.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436226L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupCode1()
		{
			// This is the isRequired side of WorkgroupCode1, with ...226.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436226L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupCode2()
		{
			// WorkgroupCode2 uses ...224, which is lower than Code1's key.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436224L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupCode2()
		{
			// This uses the same ...224 as isModifyAllowedWorkgroupCode2.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436224L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupCode3()
		{
			// WorkgroupCode3 uses ...228. From here the keys rise by 2 for each suffix.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436228L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupCode3()
		{
			// This is the isRequired side of WorkgroupCode3.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436228L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupCode4()
		{
			// WorkgroupCode4 uses ...230.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436230L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupCode4()
		{
			// This uses the same ...230 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436230L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupCode5()
		{
			// WorkgroupCode5 uses ...232.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436232L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupCode5()
		{
			// This is the isRequired side of WorkgroupCode5.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436232L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupDate1()
		{
			// The WorkgroupDate keys run consecutively from ...207 for Date1 to ...211 for Date5.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436207L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupDate1()
		{
			// This uses the same ...207 as isModifyAllowedWorkgroupDate1.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436207L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupDate2()
		{
			// WorkgroupDate2 uses ...208.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436208L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupDate2()
		{
			// This is the isRequired side of WorkgroupDate2.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436208L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupDate3()
		{
			// WorkgroupDate3 uses ...209.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436209L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupDate3()
		{
			// This is the isRequired side of WorkgroupDate3, with ...209.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436209L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupDate4()
		{
			// WorkgroupDate4 uses ...210.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436210L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupDate4()
		{
			// This uses the same ...210 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436210L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupDate5()
		{
			// WorkgroupDate5 uses ...211.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436211L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupDate5()
		{
			// This is the isRequired side of WorkgroupDate5.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436211L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupNumber1()
		{
			// The WorkgroupNumber keys run consecutively from ...191 for Number1 to ...195 for
			// Number5.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436191L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupNumber1()
		{
			// This uses the same ...191 as isModifyAllowedWorkgroupNumber1.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436191L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupNumber2()
		{
			// WorkgroupNumber2 uses ...192.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436192L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupNumber2()
		{
			// This is the isRequired side of WorkgroupNumber2.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436192L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupNumber3()
		{
			// WorkgroupNumber3 uses ...193.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436193L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupNumber3()
		{
			// This is the isRequired side of WorkgroupNumber3.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436193L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupNumber4()
		{
			// WorkgroupNumber4 uses ...194.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436194L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupNumber4()
		{
			// This uses the same ...194 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436194L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupNumber5()
		{
			// WorkgroupNumber5 uses ...195, which sits right below WorkgroupText1's ...196.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436195L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupNumber5()
		{
			// This is the isRequired side of WorkgroupNumber5.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436195L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupOrganization1()
		{
			// WorkgroupOrganization1 uses 281478357385237.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478357385237L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupOrganization1()
		{
			// This uses the same ...237 as isModifyAllowedWorkgroupOrganization1.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478357385237L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupPerson1()
		{
			// WorkgroupPerson1 uses 281478235291651, which does not sit with the nearby workgroup
			// keys.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478235291651L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupPerson1()
		{
			// This is the isRequired side of WorkgroupPerson1.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478235291651L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupShorttext1()
		{
			// The Shorttext keys are ...201, ...202 and ...203, then ...205 and ...206. No
			// Shorttext method here uses ...204.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436201L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupShorttext1()
		{
			// This uses the same ...201 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436201L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupShorttext2()
		{
			// WorkgroupShorttext2 uses ...202.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436202L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupShorttext2()
		{
			// This is the isRequired side of WorkgroupShorttext2.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436202L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupShorttext3()
		{
			// WorkgroupShorttext3 uses ...203.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436203L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupShorttext3()
		{
			// This is the isRequired side of WorkgroupShorttext3.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436203L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupShorttext4()
		{
			// WorkgroupShorttext4 uses ...205, skipping ...204.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436205L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupShorttext4()
		{
			// This uses the same ...205 as isModifyAllowedWorkgroupShorttext4.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436205L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupShorttext5()
		{
			// WorkgroupShorttext5 uses ...206.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436206L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupShorttext5()
		{
			// This is the isRequired side of WorkgroupShorttext5.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436206L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupText1()
		{
			// The WorkgroupText keys run consecutively from ...196 for Text1 to ...200 for Text5,
			// directly after the Number series.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436196L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupText1()
		{
			// This uses the same ...196 as the method above.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436196L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupText2()
		{
			// WorkgroupText2 uses ...197.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436197L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupText2()
		{
			// This is the isRequired side of WorkgroupText2.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436197L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupText3()
		{
			// WorkgroupText3 uses ...198.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436198L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupText3()
		{
			// This is the isRequired side of WorkgroupText3.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436198L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupText4()
		{
			// WorkgroupText4 uses ...199.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436199L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupText4()
		{
			// This uses the same ...199 as isModifyAllowedWorkgroupText4.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436199L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupText5()
		{
			// WorkgroupText5 uses ...200.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478354436200L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupText5()
		{
			// This is the isRequired side of WorkgroupText5.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478354436200L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkgroupText64kB()
		{
			// WorkgroupText64kB uses 281478373703693, which lies outside the consecutive Text1 to
			// Text5 run.
			return roleInfo.modifyAllowed(new java.lang.Long(555679840L), new java.lang.Long(281478373703693L));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkgroupText64kB()
		{
			// This is the last query. Like every other method, it returns whatever
			// roleInfo.isRequired reports for the shared first constant and this field's key.
			return roleInfo.isRequired(new java.lang.Long(555679840L), new java.lang.Long(281478373703693L));
		}
	}
}

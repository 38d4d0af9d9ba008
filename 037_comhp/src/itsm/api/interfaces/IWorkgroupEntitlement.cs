/*
 * Declares sixty-one pairs of boolean checks, isModifyAllowedX and then isRequiredX, one pair per
 * Workgroup attribute. The pairs cover fixed fields such as Name, Status and ParentWorkgroup, plus
 * numbered custom slots of boolean, duration, code, date, number, short text and text kinds.
 * IWorkgroupHome.getWorkgroupEntitlement returns this type.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	 public interface IWorkgroupEntitlement
	{
		/// <summary>
		/// Attachment, ChildWorkgroups, ConfigurationItems, EnteredByPerson, Folder and
		/// HistoryLines have pairs here but no label or searchOn method in IWorkgroupHome.
		/// </summary>
		bool isModifyAllowedAttachment();

		bool isRequiredAttachment();

		/// <summary>
		/// WorkgroupNotSelectable is one of the fixed attributes that IWorkgroupHome also labels
		/// and searches, there with a java.lang.Boolean argument.
		/// </summary>
		bool isModifyAllowedWorkgroupNotSelectable();

		bool isRequiredWorkgroupNotSelectable();

		bool isModifyAllowedChildWorkgroups();

		bool isRequiredChildWorkgroups();

		bool isModifyAllowedConfigurationItems();

		bool isRequiredConfigurationItems();

		bool isModifyAllowedEnteredByPerson();

		bool isRequiredEnteredByPerson();

		bool isModifyAllowedFolder();

		bool isRequiredFolder();

		/// <summary>
		/// Incoming and outgoing generic relations count as two separate attributes, each with its
		/// own pair.
		/// </summary>
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHistoryLines();

		bool isRequiredHistoryLines();

		bool isModifyAllowedHolidays();

		bool isRequiredHolidays();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedMember();

		bool isRequiredMember();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedOpeningHours();

		bool isRequiredOpeningHours();

		bool isModifyAllowedParentWorkgroup();

		bool isRequiredParentWorkgroup();

		bool isModifyAllowedRegistration();

		bool isRequiredRegistration();

		bool isModifyAllowedSearchcode();

		bool isRequiredSearchcode();

		bool isModifyAllowedSourceID();

		bool isRequiredSourceID();

		bool isModifyAllowedStatus();

		bool isRequiredStatus();

		bool isModifyAllowedTimeZone();

		bool isRequiredTimeZone();

		/// <summary>
		/// Boolean slots run 1, 10, then 2 to 9 because members are ordered by name as text, not by
		/// number. IWorkgroupHome uses the same order.
		/// </summary>
		bool isModifyAllowedWogBoolean1();

		bool isRequiredWogBoolean1();

		bool isModifyAllowedWogBoolean10();

		bool isRequiredWogBoolean10();

		bool isModifyAllowedWogBoolean2();

		bool isRequiredWogBoolean2();

		bool isModifyAllowedWogBoolean3();

		bool isRequiredWogBoolean3();

		bool isModifyAllowedWogBoolean4();

		bool isRequiredWogBoolean4();

		bool isModifyAllowedWogBoolean5();

		bool isRequiredWogBoolean5();

		bool isModifyAllowedWogBoolean6();

		bool isRequiredWogBoolean6();

		bool isModifyAllowedWogBoolean7();

		bool isRequiredWogBoolean7();

		bool isModifyAllowedWogBoolean8();

		bool isRequiredWogBoolean8();

		bool isModifyAllowedWogBoolean9();

		bool isRequiredWogBoolean9();

		/// <summary>
		/// Only two duration slots exist, while codes, dates, numbers, short texts and texts each
		/// have five.
		/// </summary>
		bool isModifyAllowedWogDuration1();

		bool isRequiredWogDuration1();

		bool isModifyAllowedWogDuration2();

		bool isRequiredWogDuration2();

		bool isModifyAllowedWorkgroupCI1();

		bool isRequiredWorkgroupCI1();

		/// <summary>
		/// For each code slot N, IWorkgroupHome.searchOnWorkgroupCodeN takes an IWorkgroupCodeN
		/// entity, whose own entitlement is the separate IWorkgroupCodeNEntitlement.
		/// </summary>
		bool isModifyAllowedWorkgroupCode1();

		bool isRequiredWorkgroupCode1();

		bool isModifyAllowedWorkgroupCode2();

		bool isRequiredWorkgroupCode2();

		bool isModifyAllowedWorkgroupCode3();

		bool isRequiredWorkgroupCode3();

		bool isModifyAllowedWorkgroupCode4();

		bool isRequiredWorkgroupCode4();

		bool isModifyAllowedWorkgroupCode5();

		bool isRequiredWorkgroupCode5();

		bool isModifyAllowedWorkgroupDate1();

		bool isRequiredWorkgroupDate1();

		bool isModifyAllowedWorkgroupDate2();

		bool isRequiredWorkgroupDate2();

		bool isModifyAllowedWorkgroupDate3();

		bool isRequiredWorkgroupDate3();

		bool isModifyAllowedWorkgroupDate4();

		bool isRequiredWorkgroupDate4();

		bool isModifyAllowedWorkgroupDate5();

		bool isRequiredWorkgroupDate5();

		/// <summary>
		/// In IWorkgroupHome, number slots are searched with java.lang.Integer and date slots with
		/// java.lang.Double.
		/// </summary>
		bool isModifyAllowedWorkgroupNumber1();

		bool isRequiredWorkgroupNumber1();

		bool isModifyAllowedWorkgroupNumber2();

		bool isRequiredWorkgroupNumber2();

		bool isModifyAllowedWorkgroupNumber3();

		bool isRequiredWorkgroupNumber3();

		bool isModifyAllowedWorkgroupNumber4();

		bool isRequiredWorkgroupNumber4();

		bool isModifyAllowedWorkgroupNumber5();

		bool isRequiredWorkgroupNumber5();

		/// <summary>
		/// Organization and person slots exist once each, as do CI1 above.
		/// </summary>
		bool isModifyAllowedWorkgroupOrganization1();

		bool isRequiredWorkgroupOrganization1();

		bool isModifyAllowedWorkgroupPerson1();

		bool isRequiredWorkgroupPerson1();

		bool isModifyAllowedWorkgroupShorttext1();

		bool isRequiredWorkgroupShorttext1();

		bool isModifyAllowedWorkgroupShorttext2();

		bool isRequiredWorkgroupShorttext2();

		bool isModifyAllowedWorkgroupShorttext3();

		bool isRequiredWorkgroupShorttext3();

		bool isModifyAllowedWorkgroupShorttext4();

		bool isRequiredWorkgroupShorttext4();

		bool isModifyAllowedWorkgroupShorttext5();

		bool isRequiredWorkgroupShorttext5();

		bool isModifyAllowedWorkgroupText1();

		bool isRequiredWorkgroupText1();

		bool isModifyAllowedWorkgroupText2();

		bool isRequiredWorkgroupText2();

		bool isModifyAllowedWorkgroupText3();

		bool isRequiredWorkgroupText3();

		bool isModifyAllowedWorkgroupText4();

		bool isRequiredWorkgroupText4();

		bool isModifyAllowedWorkgroupText5();

		bool isRequiredWorkgroupText5();

		/// <summary>
		/// Text64kB has its own pair, separate from Text1 to Text5 and from the short texts.
		/// </summary>
		bool isModifyAllowedWorkgroupText64kB();

		bool isRequiredWorkgroupText64kB();
	}
}

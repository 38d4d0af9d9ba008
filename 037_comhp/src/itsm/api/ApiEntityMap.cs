/*
 * Maps numeric entity keys to fully qualified class-name strings and answers lookups through a
 * single shared table. The type initializer builds one instance whose private constructor fills
 * the inherited java.util.Hashtable with Long keys and string values, then stores it in the static
 * field. After that, the static getClass method reads the table by key and returns the stored name
 * or null. No code path shown adds or removes entries after construction, so every caller sees the
 * same fixed set of pairs. The serialization constructor builds separate instances that the lookup
 * never consults.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

#pragma warning disable 109, 1591

namespace com.hp.itsm.api
{
	/// <summary>
	/// SourceFile(null) is the IKVM attribute that records a Java source file name, and null
	/// records none. Serializable works with the protected constructor near the end of the class so
	/// that .NET serialization can rebuild an instance from stored data. The base class is
	/// java.util.Hashtable, so every member of this map is synchronized, keys are matched by equals
	/// and hashCode, and null keys or values are rejected.
	/// </summary>
	[SourceFile(null)]
	[Serializable]
	public class ApiEntityMap : java.util.Hashtable
	{
		/// <summary>
		/// This is the only instance getClass reads. Only the type initializer assigns it, and it
		/// does so once, after the private constructor has filled every entry. Instances made by
		/// the serialization constructor never replace it. Because the field is private and the
		/// constructor is private, outside code cannot change which table is read or add entries to
		/// it through this type.
		/// </summary>
		private static ApiEntityMap self;

/// <summary>
/// NoInlining stops the JIT from inlining this method into its callers, so it keeps its own stack
/// frame. Example: getClass(new Long(201L)) returns the string put for key 201 in the constructor.
/// A key that was never put, such as 3L, returns null.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public static string getClass(Long l)
			{
			// Hashtable.get hashes the key and compares it with Long.equals, so a new Long object
			// with the same numeric value finds the entry even though it is a different object. A
			// missing key makes get return null, and casting null to string gives null with no
			// exception, so callers must check for null. A null argument throws instead of
			// returning null, because Hashtable needs the key's hashCode. The cast assumes every
			// stored value is a string, which holds for every put in the constructor.
			return (string)self.get(l);
		}

/// <summary>
/// The constructor is private, so the type initializer is the only code here that creates a filled
/// table. It has no explicit base call, so the parameterless Hashtable constructor runs first and
/// the table starts at its default capacity. The table then rehashes as these puts accumulate. This
/// changes only the internal layout, and lookups afterwards give the same results.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private ApiEntityMap()
			{
			// Each key is boxed as a java.lang.Long because Hashtable stores objects. Lookups
			// succeed only when the caller also passes a Long of the same value, which the
			// parameter type of getClass guarantees. The explicit object cast on the value selects
			// the Hashtable.put(object, object) overload. The string is stored exactly as written
			// and later returned verbatim, with no check that a class of that name exists.
			put(new Long(201L), (object)"com.hp.itsm.api.impl.ApiAccount");
			put(new Long(71471L), (object)"com.hp.itsm.api.impl.ApiAddress");
			put(new Long(71624L), (object)"com.hp.itsm.api.impl.ApiAddressType");
			// Keys are 64-bit values, and many exceed the 32-bit range. Any new key must be
			// written with the L suffix and passed to new Long so that its type matches the key
			// getClass receives. An int-based key would not equal a Long of the same value.
			put(new Long(281478432555117L), (object)"com.hp.itsm.api.impl.ApiAgreement");
			put(new Long(281481481158663L), (object)"com.hp.itsm.api.impl.ApiSDAccount");
			put(new Long(281478244794382L), (object)"com.hp.itsm.api.impl.ApiApproval");
			put(new Long(281478244794379L), (object)"com.hp.itsm.api.impl.ApiApprovalStatus");
			put(new Long(281478244794381L), (object)"com.hp.itsm.api.impl.ApiApprovalVote");
			// The order of these put calls has no effect on lookups. Hashtable places each entry
			// by its hash, not by insertion order. Enumerating the map, for example through keys()
			// on the shared instance, gives no guaranteed order.
			put(new Long(665649174L), (object)"com.hp.itsm.api.impl.ApiAssignment");
			put(new Long(76990L), (object)"com.hp.itsm.api.impl.ApiAssignmentPriority");
			put(new Long(625803273L), (object)"com.hp.itsm.api.impl.ApiAssignmentStatus");
			put(new Long(899743750L), (object)"com.hp.itsm.api.impl.ApiAttachedItem");
			put(new Long(899743745L), (object)"com.hp.itsm.api.impl.ApiAttachment");
			put(new Long(633318783189077L), (object)"com.hp.itsm.api.impl.ApiAttachmentClassification");
			put(new Long(633318783189073L), (object)"com.hp.itsm.api.impl.ApiAttachmentClassificationCode");
			put(new Long(633318751732034L), (object)"com.hp.itsm.api.impl.ApiAuditedActions");
			put(new Long(633318734364993L), (object)"com.hp.itsm.api.impl.ApiAuditLog");
			put(new Long(801767487L), (object)"com.hp.itsm.api.impl.ApiBrand");
			put(new Long(553451521L), (object)"com.hp.itsm.api.impl.ApiCategory");
			put(new Long(724041768L), (object)"com.hp.itsm.api.impl.ApiChange");
			put(new Long(673513486L), (object)"com.hp.itsm.api.impl.ApiChangeCategory");
			put(new Long(165879L), (object)"com.hp.itsm.api.impl.ApiClassificationCha");
			put(new Long(166000L), (object)"com.hp.itsm.api.impl.ApiChangeClosureCode");
			put(new Long(165944L), (object)"com.hp.itsm.api.impl.ApiChangeCode1");
			// Hashtable.put replaces the value when a key is already present. If two lines in this
			// constructor used the same key, the later line would silently win and the earlier
			// name could not be reached through getClass. Distinct keys may share a value without
			// any conflict.
			put(new Long(281484034900715L), (object)"com.hp.itsm.api.impl.ApiChangeCode10");
			put(new Long(165948L), (object)"com.hp.itsm.api.impl.ApiChangeCode2");
			put(new Long(633318777421947L), (object)"com.hp.itsm.api.impl.ApiChangeCode21");
			put(new Long(633318777421960L), (object)"com.hp.itsm.api.impl.ApiChangeCode22");
			put(new Long(633318777421969L), (object)"com.hp.itsm.api.impl.ApiChangeCode23");
			put(new Long(633318777421978L), (object)"com.hp.itsm.api.impl.ApiChangeCode24");
			put(new Long(633318777421987L), (object)"com.hp.itsm.api.impl.ApiChangeCode25");
			put(new Long(633318777421996L), (object)"com.hp.itsm.api.impl.ApiChangeCode26");
			put(new Long(633318777422005L), (object)"com.hp.itsm.api.impl.ApiChangeCode27");
			put(new Long(633318777422014L), (object)"com.hp.itsm.api.impl.ApiChangeCode28");
			put(new Long(633318777422023L), (object)"com.hp.itsm.api.impl.ApiChangeCode29");
			put(new Long(165952L), (object)"com.hp.itsm.api.impl.ApiChangeCode3");
			put(new Long(633318777422032L), (object)"com.hp.itsm.api.impl.ApiChangeCode30");
			put(new Long(165955L), (object)"com.hp.itsm.api.impl.ApiChangeCode4");
			put(new Long(165961L), (object)"com.hp.itsm.api.impl.ApiChangeCode5");
			put(new Long(281484034900701L), (object)"com.hp.itsm.api.impl.ApiChangeCode6");
			put(new Long(281484034900702L), (object)"com.hp.itsm.api.impl.ApiChangeCode7");
			put(new Long(281484034900703L), (object)"com.hp.itsm.api.impl.ApiChangeCode8");
			put(new Long(281484034900704L), (object)"com.hp.itsm.api.impl.ApiChangeCode9");
			put(new Long(281478685130758L), (object)"com.hp.itsm.api.impl.ApiChangePredecessor");
			put(new Long(724041777L), (object)"com.hp.itsm.api.impl.ApiStatusChange");
			put(new Long(281483904942813L), (object)"com.hp.itsm.api.impl.ApiChecklist");
			put(new Long(801767456L), (object)"com.hp.itsm.api.impl.ApiCICategory");
			// Values are plain strings. getClass hands back exactly this text, including its
			// letter case. Any caller that compares or resolves the name sees it spelled as it
			// appears here, so changing a value here changes what every caller receives for that
			// key.
			put(new Long(1079902257L), (object)"com.hp.itsm.api.impl.ApiCICode1");
			put(new Long(281481741664792L), (object)"com.hp.itsm.api.impl.ApiCICode10");
			put(new Long(281485101368334L), (object)"com.hp.itsm.api.impl.ApiCICode11");
			put(new Long(281485101368351L), (object)"com.hp.itsm.api.impl.ApiCICode12");
			put(new Long(281485101368338L), (object)"com.hp.itsm.api.impl.ApiCICode13");
			put(new Long(281485101368339L), (object)"com.hp.itsm.api.impl.ApiCICode14");
			put(new Long(281485101368340L), (object)"com.hp.itsm.api.impl.ApiCICode15");
			put(new Long(281485101368341L), (object)"com.hp.itsm.api.impl.ApiCICode16");
			put(new Long(281485101368342L), (object)"com.hp.itsm.api.impl.ApiCICode17");
			put(new Long(281485101368343L), (object)"com.hp.itsm.api.impl.ApiCICode18");
			put(new Long(281485101368344L), (object)"com.hp.itsm.api.impl.ApiCICode19");
			put(new Long(1079902260L), (object)"com.hp.itsm.api.impl.ApiCICode2");
			put(new Long(281485101368345L), (object)"com.hp.itsm.api.impl.ApiCICode20");
			put(new Long(281485101368346L), (object)"com.hp.itsm.api.impl.ApiCICode21");
			put(new Long(281485101368347L), (object)"com.hp.itsm.api.impl.ApiCICode22");
			put(new Long(281485101368348L), (object)"com.hp.itsm.api.impl.ApiCICode23");
			put(new Long(281485101368349L), (object)"com.hp.itsm.api.impl.ApiCICode24");
			put(new Long(281485101368350L), (object)"com.hp.itsm.api.impl.ApiCICode25");
			put(new Long(1080164353L), (object)"com.hp.itsm.api.impl.ApiCICode3");
			put(new Long(1080164356L), (object)"com.hp.itsm.api.impl.ApiCICode4");
			put(new Long(633318799769680L), (object)"com.hp.itsm.api.impl.ApiCICode46");
			put(new Long(633318799769684L), (object)"com.hp.itsm.api.impl.ApiCICode47");
			put(new Long(633318799769688L), (object)"com.hp.itsm.api.impl.ApiCICode48");
			put(new Long(633318799769692L), (object)"com.hp.itsm.api.impl.ApiCICode49");
			put(new Long(1080164359L), (object)"com.hp.itsm.api.impl.ApiCICode5");
			put(new Long(633318799769696L), (object)"com.hp.itsm.api.impl.ApiCICode50");
			put(new Long(633318799769700L), (object)"com.hp.itsm.api.impl.ApiCICode51");
			put(new Long(633318799769704L), (object)"com.hp.itsm.api.impl.ApiCICode52");
			put(new Long(633318799769708L), (object)"com.hp.itsm.api.impl.ApiCICode53");
			put(new Long(633318799769712L), (object)"com.hp.itsm.api.impl.ApiCICode54");
			put(new Long(633318799769716L), (object)"com.hp.itsm.api.impl.ApiCICode55");
			put(new Long(281481741664788L), (object)"com.hp.itsm.api.impl.ApiCICode6");
			put(new Long(281481741664789L), (object)"com.hp.itsm.api.impl.ApiCICode7");
			put(new Long(281481741664790L), (object)"com.hp.itsm.api.impl.ApiCICode8");
			put(new Long(281481741664791L), (object)"com.hp.itsm.api.impl.ApiCICode9");
			put(new Long(801767433L), (object)"com.hp.itsm.api.impl.ApiCiComponent");
			put(new Long(281480602648577L), (object)"com.hp.itsm.api.impl.ApiCIOrg");
			put(new Long(1137770499L), (object)"com.hp.itsm.api.impl.ApiCiRelation");
			put(new Long(1137770510L), (object)"com.hp.itsm.api.impl.ApiCiRelationType");
			put(new Long(801767480L), (object)"com.hp.itsm.api.impl.ApiStatusCi");
			put(new Long(79701L), (object)"com.hp.itsm.api.impl.ApiCiUSer");
			put(new Long(1103560705L), (object)"com.hp.itsm.api.impl.ApiClassification");
			put(new Long(281483905008354L), (object)"com.hp.itsm.api.impl.ApiClassificationChecklist");
			put(new Long(75220L), (object)"com.hp.itsm.api.impl.ApiClosureCode");
			put(new Long(555155461L), (object)"com.hp.itsm.api.impl.ApiCode");
			// This literal is above Int32.MaxValue (2147483647), so it can only be represented as
			// a long. That is one reason every key is built as a 64-bit Long rather than a 32-bit
			// number.
			put(new Long(2918711391L), (object)"com.hp.itsm.api.impl.ApiCodeHierarchical");
			put(new Long(2918711384L), (object)"com.hp.itsm.api.impl.ApiCodeOrdered");
			put(new Long(73987L), (object)"com.hp.itsm.api.impl.ApiCodeText");
			put(new Long(796000260L), (object)"com.hp.itsm.api.impl.ApiConfigurationItem");
			put(new Long(281478419251384L), (object)"com.hp.itsm.api.impl.ApiServiceConfiguration");
			put(new Long(1135280134L), (object)"com.hp.itsm.api.impl.ApiWorkorderCI");
			put(new Long(948305925L), (object)"com.hp.itsm.api.impl.ApiContract");
			put(new Long(801767496L), (object)"com.hp.itsm.api.impl.ApiContractStatus");
			put(new Long(633318811041876L), (object)"com.hp.itsm.api.impl.ApiCustomCodeHierarchical");
			put(new Long(633318811041872L), (object)"com.hp.itsm.api.impl.ApiCustomCodeOrdered");
			put(new Long(633318790266980L), (object)"com.hp.itsm.api.impl.ApiEmailItem");
			put(new Long(633318791250247L), (object)"com.hp.itsm.api.impl.ApiEmailAttachment");
			put(new Long(281481769713671L), (object)"com.hp.itsm.api.impl.ApiEmailHostname");
			put(new Long(80123L), (object)"com.hp.itsm.api.impl.ApiMailPriorityMapping");
			put(new Long(633318790267031L), (object)"com.hp.itsm.api.impl.ApiEmailSC");
			put(new Long(633318790266960L), (object)"com.hp.itsm.api.impl.ApiEmailSource");
			// This is one of the few single-digit keys. getClass(new Long(2L)) returns the
			// ApiTopEntity name placed on this line.
			put(new Long(2L), (object)"com.hp.itsm.api.impl.ApiTopEntity");
			put(new Long(381221L), (object)"com.hp.itsm.api.impl.ApiExtAttr");
			put(new Long(423348L), (object)"com.hp.itsm.api.impl.ApiExtAttrMap");
			put(new Long(381193L), (object)"com.hp.itsm.api.impl.ApiExtEnt");
			put(new Long(3072393222L), (object)"com.hp.itsm.api.impl.ApiFrequentlyAskedQuestionsGroup");
			put(new Long(396748L), (object)"com.hp.itsm.api.impl.ApiFolder");
			put(new Long(2662137862L), (object)"com.hp.itsm.api.impl.ApiFreeDay");
			put(new Long(71201L), (object)"com.hp.itsm.api.impl.ApiFullName");
			put(new Long(281479596015743L), (object)"com.hp.itsm.api.impl.ApiFunctionalIds");
			put(new Long(281483905008349L), (object)"com.hp.itsm.api.impl.ApiGeneralChecklist");
			put(new Long(155814L), (object)"com.hp.itsm.api.impl.ApiGeneralSettings");
			put(new Long(633318787317840L), (object)"com.hp.itsm.api.impl.ApiGenericRelation");
			put(new Long(633318787645520L), (object)"com.hp.itsm.api.impl.ApiGenericRelationGroup");
			put(new Long(633318787448912L), (object)"com.hp.itsm.api.impl.ApiGenericRelationGroupType");
			put(new Long(633318787187182L), (object)"com.hp.itsm.api.impl.ApiGenericRelationType");
			put(new Long(633318815629855L), (object)"com.hp.itsm.api.impl.ApiHistoryLineAttachment");
			put(new Long(555155499L), (object)"com.hp.itsm.api.impl.ApiHistoryLine");
			put(new Long(3066232837L), (object)"com.hp.itsm.api.impl.ApiHistoryLineChange");
			put(new Long(3068526597L), (object)"com.hp.itsm.api.impl.ApiHistoryLineConfiguration");
			put(new Long(3053912068L), (object)"com.hp.itsm.api.impl.ApiHistoryLineIncident");
			put(new Long(3068526607L), (object)"com.hp.itsm.api.impl.ApiHistoryLineMainCon");
			put(new Long(3062956037L), (object)"com.hp.itsm.api.impl.ApiHistoryLineOrganization");
			put(new Long(3068002309L), (object)"com.hp.itsm.api.impl.ApiHistoryLinePerson");
			put(new Long(3019112459L), (object)"com.hp.itsm.api.impl.ApiHistoryLineProblem");
			put(new Long(281478602227727L), (object)"com.hp.itsm.api.impl.ApiHistoryLineProject");
			put(new Long(281478426329183L), (object)"com.hp.itsm.api.impl.ApiHistoryLineService");
			put(new Long(3037593606L), (object)"com.hp.itsm.api.impl.ApiHistoryLineServicecall");
			put(new Long(281478453133436L), (object)"com.hp.itsm.api.impl.ApiHistoryLineServiceLevelAgreement");
			put(new Long(3060989956L), (object)"com.hp.itsm.api.impl.ApiHistoryLineWorkgroup");
			put(new Long(3068526617L), (object)"com.hp.itsm.api.impl.ApiHistoryLineWorkorder");
			put(new Long(281479033782739L), (object)"com.hp.itsm.api.impl.ApiHoliday");
			put(new Long(281479033782730L), (object)"com.hp.itsm.api.impl.ApiHolidayCalendar");
			put(new Long(889389215L), (object)"com.hp.itsm.api.impl.ApiImpact");
			put(new Long(281478448218134L), (object)"com.hp.itsm.api.impl.ApiImpactPrioritySetting");
			put(new Long(381184L), (object)"com.hp.itsm.api.impl.ApiImportMapping");
			put(new Long(743309320L), (object)"com.hp.itsm.api.impl.ApiIncident");
			put(new Long(743309325L), (object)"com.hp.itsm.api.impl.ApiIncidentCategory");
			put(new Long(1103560725L), (object)"com.hp.itsm.api.impl.ApiIncidentClassification");
			put(new Long(75236L), (object)"com.hp.itsm.api.impl.ApiIncidentClosureCode");
			put(new Long(1065680941L), (object)"com.hp.itsm.api.impl.ApiIncidentCode1");
			put(new Long(281484034900709L), (object)"com.hp.itsm.api.impl.ApiIncidentCode10");
			put(new Long(1065680944L), (object)"com.hp.itsm.api.impl.ApiIncidentCode2");
			put(new Long(1065680947L), (object)"com.hp.itsm.api.impl.ApiIncidentCode3");
			put(new Long(1065680950L), (object)"com.hp.itsm.api.impl.ApiIncidentCode4");
			put(new Long(1065680953L), (object)"com.hp.itsm.api.impl.ApiIncidentCode5");
			put(new Long(281484034900705L), (object)"com.hp.itsm.api.impl.ApiIncidentCode6");
			put(new Long(281484034900706L), (object)"com.hp.itsm.api.impl.ApiIncidentCode7");
			put(new Long(281484034900707L), (object)"com.hp.itsm.api.impl.ApiIncidentCode8");
			put(new Long(281484034900708L), (object)"com.hp.itsm.api.impl.ApiIncidentCode9");
			put(new Long(427239L), (object)"com.hp.itsm.api.impl.ApiIncPriorityDurationSetting");
			put(new Long(743309330L), (object)"com.hp.itsm.api.impl.ApiStatusIncident");
			// Keys are not contiguous and not sorted. Key 223 and key 102 sit next to each other
			// here, yet they are stored independently. A missing number between two keys, for
			// instance 224, simply yields null from getClass.
			put(new Long(223L), (object)"com.hp.itsm.api.impl.ApiRolesInclude");
			put(new Long(102L), (object)"com.hp.itsm.api.impl.ApiEntityInfo");
			put(new Long(2898919510L), (object)"com.hp.itsm.api.impl.ApiJava");
			put(new Long(281480895201281L), (object)"com.hp.itsm.api.impl.ApiKernelCode");
			put(new Long(281480895725569L), (object)"com.hp.itsm.api.impl.ApiKernelCodeHierarchical");
			put(new Long(281481141616850L), (object)"com.hp.itsm.api.impl.ApiKernelCodeOrdered");
			put(new Long(281480891531290L), (object)"com.hp.itsm.api.impl.ApiKernelCodeText");
			put(new Long(205L), (object)"com.hp.itsm.api.impl.ApiLabel");
			put(new Long(204L), (object)"com.hp.itsm.api.impl.ApiLocale");
			put(new Long(555155543L), (object)"com.hp.itsm.api.impl.ApiLifeCycleObject");
			put(new Long(281479023755625L), (object)"com.hp.itsm.api.impl.ApiLifeCycleServiceDesk");
			put(new Long(281478465519707L), (object)"com.hp.itsm.api.impl.ApiLocalizableItem");
			put(new Long(281478465716315L), (object)"com.hp.itsm.api.impl.ApiApplicationText");
			put(new Long(797442057L), (object)"com.hp.itsm.api.impl.ApiLocation");
			put(new Long(797442069L), (object)"com.hp.itsm.api.impl.ApiLocationCategory");
			put(new Long(797704193L), (object)"com.hp.itsm.api.impl.ApiMaintenanceContract");
			put(new Long(1080164392L), (object)"com.hp.itsm.api.impl.ApiMaintenanceContractCode1");
			put(new Long(1080164395L), (object)"com.hp.itsm.api.impl.ApiMaintenanceContractCode2");
			put(new Long(1080164398L), (object)"com.hp.itsm.api.impl.ApiMaintenanceContractCode3");
			put(new Long(1080164401L), (object)"com.hp.itsm.api.impl.ApiMaintenanceContractCode4");
			put(new Long(1080164404L), (object)"com.hp.itsm.api.impl.ApiMaintenanceContractCode5");
			put(new Long(667353114L), (object)"com.hp.itsm.api.impl.ApiMedium");
			put(new Long(624492548L), (object)"com.hp.itsm.api.impl.ApiMember");
			put(new Long(281478983975463L), (object)"com.hp.itsm.api.impl.ApiMetric");
			put(new Long(281479221936653L), (object)"com.hp.itsm.api.impl.ApiISMetricCode");
			put(new Long(281479232487937L), (object)"com.hp.itsm.api.impl.ApiMonth");
			// Key 1 maps to the ApiObject name. Key 0 is never put, so getClass(new Long(0L))
			// returns null rather than any default entry.
			put(new Long(1L), (object)"com.hp.itsm.api.impl.ApiObject");
			put(new Long(281481183297537L), (object)"com.hp.itsm.api.impl.ApiOccasionalOutage");
			put(new Long(281479044137068L), (object)"com.hp.itsm.api.impl.ApiOpeningsSchedule");
			put(new Long(555155488L), (object)"com.hp.itsm.api.impl.ApiOrganization");
			put(new Long(680722448L), (object)"com.hp.itsm.api.impl.ApiOrganizationCategory");
			put(new Long(1080164377L), (object)"com.hp.itsm.api.impl.ApiOrganizationCode1");
			put(new Long(1080164380L), (object)"com.hp.itsm.api.impl.ApiOrganizationCode2");
			put(new Long(1080164383L), (object)"com.hp.itsm.api.impl.ApiOrganizationCode3");
			put(new Long(1080164386L), (object)"com.hp.itsm.api.impl.ApiOrganizationCode4");
			put(new Long(1080164389L), (object)"com.hp.itsm.api.impl.ApiOrganizationCode5");
			put(new Long(555155469L), (object)"com.hp.itsm.api.impl.ApiStatusOrg");
			put(new Long(281481180872706L), (object)"com.hp.itsm.api.impl.ApiOutage");
			put(new Long(281484045451268L), (object)"com.hp.itsm.api.impl.ApiOutageCode");
			put(new Long(281484031819960L), (object)"com.hp.itsm.api.impl.ApiOutageInfo");
			put(new Long(281484021661708L), (object)"com.hp.itsm.api.impl.ApiOutageMsgOperation");
			put(new Long(281484021661705L), (object)"com.hp.itsm.api.impl.ApiOutageSeverity");
			put(new Long(281479178551777L), (object)"com.hp.itsm.api.impl.ApiOVISMetric");
			put(new Long(281479221936617L), (object)"com.hp.itsm.api.impl.ApiISMLocation");
			put(new Long(281479178551771L), (object)"com.hp.itsm.api.impl.ApiOVISMetricOperator");
			put(new Long(281479178551774L), (object)"com.hp.itsm.api.impl.ApiOVISMetricProbeType");
			put(new Long(281479221936607L), (object)"com.hp.itsm.api.impl.ApiOVISMetricTarget");
			put(new Long(281481408479234L), (object)"com.hp.itsm.api.impl.ApiPeriodicOutage");
			put(new Long(555155484L), (object)"com.hp.itsm.api.impl.ApiPerson");
			put(new Long(680722453L), (object)"com.hp.itsm.api.impl.ApiPersonCategory");
			put(new Long(1080164362L), (object)"com.hp.itsm.api.impl.ApiPersonCode1");
			put(new Long(281484034900714L), (object)"com.hp.itsm.api.impl.ApiPersonCode10");
			put(new Long(1080164365L), (object)"com.hp.itsm.api.impl.ApiPersonCode2");
			put(new Long(1080164368L), (object)"com.hp.itsm.api.impl.ApiPersonCode3");
			put(new Long(1080164371L), (object)"com.hp.itsm.api.impl.ApiPersonCode4");
			put(new Long(1080164374L), (object)"com.hp.itsm.api.impl.ApiPersonCode5");
			put(new Long(281484034900710L), (object)"com.hp.itsm.api.impl.ApiPersonCode6");
			put(new Long(281484034900711L), (object)"com.hp.itsm.api.impl.ApiPersonCode7");
			put(new Long(281484034900712L), (object)"com.hp.itsm.api.impl.ApiPersonCode8");
			put(new Long(281484034900713L), (object)"com.hp.itsm.api.impl.ApiPersonCode9");
			put(new Long(670761027L), (object)"com.hp.itsm.api.impl.ApiStatusPerson");
			put(new Long(887947265L), (object)"com.hp.itsm.api.impl.ApiPriority");
			put(new Long(427138L), (object)"com.hp.itsm.api.impl.ApiPriorityDurationSetting");
			put(new Long(281479030964227L), (object)"com.hp.itsm.api.impl.ApiPrjCode1");
			put(new Long(281479030964228L), (object)"com.hp.itsm.api.impl.ApiPrjCode2");
			put(new Long(281479030964229L), (object)"com.hp.itsm.api.impl.ApiPrjCode3");
			put(new Long(281479030964230L), (object)"com.hp.itsm.api.impl.ApiPrjCode4");
			put(new Long(281479030964231L), (object)"com.hp.itsm.api.impl.ApiPrjCode5");
			put(new Long(717488173L), (object)"com.hp.itsm.api.impl.ApiProblem");
			put(new Long(717488183L), (object)"com.hp.itsm.api.impl.ApiProblemCategory");
			put(new Long(1103560717L), (object)"com.hp.itsm.api.impl.ApiClassProblem");
			put(new Long(75232L), (object)"com.hp.itsm.api.impl.ApiProblemClosureCode");
			put(new Long(1079902227L), (object)"com.hp.itsm.api.impl.ApiProblemCode1");
			put(new Long(633318777421902L), (object)"com.hp.itsm.api.impl.ApiProblemCode16");
			put(new Long(633318777421911L), (object)"com.hp.itsm.api.impl.ApiProblemCode17");
			put(new Long(633318777421920L), (object)"com.hp.itsm.api.impl.ApiProblemCode18");
			put(new Long(633318777421929L), (object)"com.hp.itsm.api.impl.ApiProblemCode19");
			put(new Long(1079902230L), (object)"com.hp.itsm.api.impl.ApiProblemCode2");
			put(new Long(633318777421938L), (object)"com.hp.itsm.api.impl.ApiProblemCode20");
			put(new Long(1079902233L), (object)"com.hp.itsm.api.impl.ApiProblemCode3");
			put(new Long(1079902236L), (object)"com.hp.itsm.api.impl.ApiProblemCode4");
			put(new Long(1079902239L), (object)"com.hp.itsm.api.impl.ApiProblemCode5");
			put(new Long(717488236L), (object)"com.hp.itsm.api.impl.ApiStatusProblem");
			put(new Long(281478598230022L), (object)"com.hp.itsm.api.impl.ApiProject");
			put(new Long(281478602227740L), (object)"com.hp.itsm.api.impl.ApiProjectCategory");
			put(new Long(281478598230027L), (object)"com.hp.itsm.api.impl.ApiProjectStatus");
			put(new Long(281483914117853L), (object)"com.hp.itsm.api.impl.ApiQuestion");
			put(new Long(281478574440477L), (object)"com.hp.itsm.api.impl.ApiReceiverOrganizationsOnAgreement");
			put(new Long(281478576734243L), (object)"com.hp.itsm.api.impl.ApiReceiverPersonsOnAgreement");
			put(new Long(555024385L), (object)"com.hp.itsm.api.impl.ApiRegistration");
			put(new Long(923336711L), (object)"com.hp.itsm.api.impl.ApiRelationType");
			put(new Long(281479240548835L), (object)"com.hp.itsm.api.impl.ApiRelativeOccurrence");
			put(new Long(281482598023170L), (object)"com.hp.itsm.api.impl.ApiReportType");
			put(new Long(231626L), (object)"com.hp.itsm.api.impl.ApiAttributesPerStatus");
			put(new Long(202L), (object)"com.hp.itsm.api.impl.ApiRole");
			put(new Long(222L), (object)"com.hp.itsm.api.impl.ApiRolesPerAccount");
			put(new Long(281478419251378L), (object)"com.hp.itsm.api.impl.ApiService");
			put(new Long(563019801L), (object)"com.hp.itsm.api.impl.ApiServicecall");
			put(new Long(673513478L), (object)"com.hp.itsm.api.impl.ApiServiceCallCategory");
			put(new Long(1103560728L), (object)"com.hp.itsm.api.impl.ApiClassificationSer");
			put(new Long(75240L), (object)"com.hp.itsm.api.impl.ApiScClosureCode");
			put(new Long(1079902209L), (object)"com.hp.itsm.api.impl.ApiServicecallCode1");
			put(new Long(281481741664802L), (object)"com.hp.itsm.api.impl.ApiServicecallCode10");
			put(new Long(1079902215L), (object)"com.hp.itsm.api.impl.ApiServicecallCode2");
			put(new Long(633318774341712L), (object)"com.hp.itsm.api.impl.ApiServicecallCode21");
			put(new Long(633318777094223L), (object)"com.hp.itsm.api.impl.ApiServicecallCode22");
			put(new Long(633318777094233L), (object)"com.hp.itsm.api.impl.ApiServicecallCode23");
			put(new Long(633318777094242L), (object)"com.hp.itsm.api.impl.ApiServicecallCode24");
			put(new Long(633318777094251L), (object)"com.hp.itsm.api.impl.ApiServicecallCode25");
			put(new Long(633318799573072L), (object)"com.hp.itsm.api.impl.ApiServicecallCode26");
			put(new Long(633318799573076L), (object)"com.hp.itsm.api.impl.ApiServicecallCode27");
			put(new Long(633318799573080L), (object)"com.hp.itsm.api.impl.ApiServicecallCode28");
			put(new Long(633318799573084L), (object)"com.hp.itsm.api.impl.ApiServicecallCode29");
			put(new Long(1079902218L), (object)"com.hp.itsm.api.impl.ApiServicecallCode3");
			put(new Long(633318799573088L), (object)"com.hp.itsm.api.impl.ApiServicecallCode30");
			put(new Long(633318799573092L), (object)"com.hp.itsm.api.impl.ApiServicecallCode31");
			put(new Long(633318799573096L), (object)"com.hp.itsm.api.impl.ApiServicecallCode32");
			put(new Long(633318799573100L), (object)"com.hp.itsm.api.impl.ApiServicecallCode33");
			put(new Long(633318799573104L), (object)"com.hp.itsm.api.impl.ApiServicecallCode34");
			put(new Long(633318799573108L), (object)"com.hp.itsm.api.impl.ApiServicecallCode35");
			put(new Long(1079902221L), (object)"com.hp.itsm.api.impl.ApiServicecallCode4");
			put(new Long(1079902224L), (object)"com.hp.itsm.api.impl.ApiServicecallCode5");
			put(new Long(281481741664798L), (object)"com.hp.itsm.api.impl.ApiServicecallCode6");
			put(new Long(281481741664799L), (object)"com.hp.itsm.api.impl.ApiServicecallCode7");
			put(new Long(281481741664800L), (object)"com.hp.itsm.api.impl.ApiServicecallCode8");
			put(new Long(281481741664801L), (object)"com.hp.itsm.api.impl.ApiServicecallCode9");
			put(new Long(427236L), (object)"com.hp.itsm.api.impl.ApiScPriorityDurationSetting");
			put(new Long(606535725L), (object)"com.hp.itsm.api.impl.ApiStatusServicecall");
			put(new Long(281483905008350L), (object)"com.hp.itsm.api.impl.ApiServiceChecklist");
			put(new Long(557121541L), (object)"com.hp.itsm.api.impl.ApiServiceEvent");
			put(new Long(923336728L), (object)"com.hp.itsm.api.impl.ApiServiceEventRelationEntry");
			put(new Long(77401L), (object)"com.hp.itsm.api.impl.ApiServiceEventRelationType");
			put(new Long(281478448218157L), (object)"com.hp.itsm.api.impl.ApiServiceLevel");
			put(new Long(281478453133419L), (object)"com.hp.itsm.api.impl.ApiServiceLevelAgreement");
			put(new Long(281479443513484L), (object)"com.hp.itsm.api.impl.ApiServiceNavCode");
			put(new Long(281479562068477L), (object)"com.hp.itsm.api.impl.ApiServiceNavServer");
			put(new Long(281484155814189L), (object)"com.hp.itsm.api.impl.ApiServiceRelation");
			put(new Long(281478419251321L), (object)"com.hp.itsm.api.impl.ApiStatusService");
			put(new Long(561184777L), (object)"com.hp.itsm.api.impl.ApiServiceStructure");
			put(new Long(555679794L), (object)"com.hp.itsm.api.impl.ApiWorkflow");
			put(new Long(281484135235654L), (object)"com.hp.itsm.api.impl.ApiServiceType");
			put(new Long(281478593839115L), (object)"com.hp.itsm.api.impl.ApiSeverity");
			put(new Long(281479039025312L), (object)"com.hp.itsm.api.impl.ApiSLACode1");
			put(new Long(281479039025313L), (object)"com.hp.itsm.api.impl.ApiSLACode2");
			put(new Long(281479039025314L), (object)"com.hp.itsm.api.impl.ApiSLACode3");
			put(new Long(281479039025315L), (object)"com.hp.itsm.api.impl.ApiSLACode4");
			put(new Long(281479039025316L), (object)"com.hp.itsm.api.impl.ApiSLACode5");
			put(new Long(281479084966402L), (object)"com.hp.itsm.api.impl.ApiSLAReportNegativeIndications");
			put(new Long(281479084966362L), (object)"com.hp.itsm.api.impl.ApiSLAReportResults");
			put(new Long(281478453133466L), (object)"com.hp.itsm.api.impl.ApiSLAStatus");
			put(new Long(633318803702300L), (object)"com.hp.itsm.api.impl.ApiSortOrder");
			put(new Long(281481481158664L), (object)"com.hp.itsm.api.impl.ApiSPAccount");
			put(new Long(281479039025317L), (object)"com.hp.itsm.api.impl.ApiServiceCode1");
			put(new Long(633318789808250L), (object)"com.hp.itsm.api.impl.ApiServiceCode10");
			put(new Long(633318789808258L), (object)"com.hp.itsm.api.impl.ApiServiceCode11");
			put(new Long(633318789808266L), (object)"com.hp.itsm.api.impl.ApiServiceCode12");
			put(new Long(633318789808274L), (object)"com.hp.itsm.api.impl.ApiServiceCode13");
			put(new Long(633318789808282L), (object)"com.hp.itsm.api.impl.ApiServiceCode14");
			put(new Long(633318789808290L), (object)"com.hp.itsm.api.impl.ApiServiceCode15");
			put(new Long(633318789808298L), (object)"com.hp.itsm.api.impl.ApiServiceCode16");
			put(new Long(633318789808306L), (object)"com.hp.itsm.api.impl.ApiServiceCode17");
			put(new Long(633318789808314L), (object)"com.hp.itsm.api.impl.ApiServiceCode18");
			put(new Long(633318789808322L), (object)"com.hp.itsm.api.impl.ApiServiceCode19");
			put(new Long(281479039025318L), (object)"com.hp.itsm.api.impl.ApiServiceCode2");
			put(new Long(633318789939694L), (object)"com.hp.itsm.api.impl.ApiServiceCode20");
			put(new Long(633318789939702L), (object)"com.hp.itsm.api.impl.ApiServiceCode21");
			put(new Long(633318789939710L), (object)"com.hp.itsm.api.impl.ApiServiceCode22");
			put(new Long(633318789939718L), (object)"com.hp.itsm.api.impl.ApiServiceCode23");
			put(new Long(633318789939726L), (object)"com.hp.itsm.api.impl.ApiServiceCode24");
			put(new Long(633318789939734L), (object)"com.hp.itsm.api.impl.ApiServiceCode25");
			put(new Long(281479039025319L), (object)"com.hp.itsm.api.impl.ApiServiceCode3");
			put(new Long(281479039025320L), (object)"com.hp.itsm.api.impl.ApiServiceCode4");
			put(new Long(281479039025321L), (object)"com.hp.itsm.api.impl.ApiServiceCode5");
			put(new Long(633318789808214L), (object)"com.hp.itsm.api.impl.ApiServiceCode6");
			put(new Long(633318789808224L), (object)"com.hp.itsm.api.impl.ApiServiceCode7");
			put(new Long(633318789808234L), (object)"com.hp.itsm.api.impl.ApiServiceCode8");
			put(new Long(633318789808242L), (object)"com.hp.itsm.api.impl.ApiServiceCode9");
			put(new Long(281478818103408L), (object)"com.hp.itsm.api.impl.ApiState");
			put(new Long(670760961L), (object)"com.hp.itsm.api.impl.ApiStatus");
			put(new Long(281478244794380L), (object)"com.hp.itsm.api.impl.ApiApprovalStrategy");
			put(new Long(281484269453327L), (object)"com.hp.itsm.api.impl.ApiSubcontractRelation");
			put(new Long(161273L), (object)"com.hp.itsm.api.impl.ApiSuffix");
			put(new Long(660930567L), (object)"com.hp.itsm.api.impl.ApiSupportedEvent");
			put(new Long(414429L), (object)"com.hp.itsm.api.impl.ApiSupportHours");
			put(new Long(76764L), (object)"com.hp.itsm.api.impl.ApiTelephone");
			put(new Long(76759L), (object)"com.hp.itsm.api.impl.ApiTelephoneType");
			put(new Long(81687L), (object)"com.hp.itsm.api.impl.ApiTemplate");
			put(new Long(2690908176L), (object)"com.hp.itsm.api.impl.ApiTimeZones");
			put(new Long(160759L), (object)"com.hp.itsm.api.impl.ApiTitle");
			put(new Long(281484155814212L), (object)"com.hp.itsm.api.impl.ApiUnderpinningServiceRelation");
			put(new Long(281478317736013L), (object)"com.hp.itsm.api.impl.ApiUserNotificationMessage");
			put(new Long(381334L), (object)"com.hp.itsm.api.impl.ApiValueMapping");
			put(new Long(476381185L), (object)"com.hp.itsm.api.impl.ApiViewInfo");
			put(new Long(281479359431141L), (object)"com.hp.itsm.api.impl.ApiWebApiApplication");
			put(new Long(281479359431145L), (object)"com.hp.itsm.api.impl.ApiWebApiSelection");
			put(new Long(281479232487932L), (object)"com.hp.itsm.api.impl.ApiWeekDay");
			put(new Long(281478799622248L), (object)"com.hp.itsm.api.impl.ApiWorkFlowStatus");
			put(new Long(555679840L), (object)"com.hp.itsm.api.impl.ApiWorkgroup");
			put(new Long(281478354436219L), (object)"com.hp.itsm.api.impl.ApiWorkgroupCode1");
			put(new Long(281478354436220L), (object)"com.hp.itsm.api.impl.ApiWorkgroupCode2");
			put(new Long(281478354436221L), (object)"com.hp.itsm.api.impl.ApiWorkgroupCode3");
			put(new Long(281478354436222L), (object)"com.hp.itsm.api.impl.ApiWorkgroupCode4");
			put(new Long(281478354436223L), (object)"com.hp.itsm.api.impl.ApiWorkgroupCode5");
			put(new Long(670761017L), (object)"com.hp.itsm.api.impl.ApiStatusWg");
			put(new Long(556859410L), (object)"com.hp.itsm.api.impl.ApiWorkorder");
			put(new Long(633318698189797L), (object)"com.hp.itsm.api.impl.ApiWorkOrderCalcType");
			put(new Long(878116890L), (object)"com.hp.itsm.api.impl.ApiWorkorderCategory");
			put(new Long(75229L), (object)"com.hp.itsm.api.impl.ApiWorkorderClosureCode");
			put(new Long(1079902242L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode1");
			put(new Long(281481741664797L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode10");
			put(new Long(633318799573225L), (object)"com.hp.itsm.api.impl.ApiWorkordercode11");
			put(new Long(633318799573229L), (object)"com.hp.itsm.api.impl.ApiWorkordercode12");
			put(new Long(633318799573233L), (object)"com.hp.itsm.api.impl.ApiWorkordercode13");
			put(new Long(633318799573237L), (object)"com.hp.itsm.api.impl.ApiWorkordercode14");
			put(new Long(633318799573241L), (object)"com.hp.itsm.api.impl.ApiWorkordercode15");
			put(new Long(633318799573245L), (object)"com.hp.itsm.api.impl.ApiWorkordercode16");
			put(new Long(633318799573249L), (object)"com.hp.itsm.api.impl.ApiWorkordercode17");
			put(new Long(633318799573253L), (object)"com.hp.itsm.api.impl.ApiWorkordercode18");
			put(new Long(633318799573257L), (object)"com.hp.itsm.api.impl.ApiWorkordercode19");
			put(new Long(1079902245L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode2");
			put(new Long(633318799573261L), (object)"com.hp.itsm.api.impl.ApiWorkordercode20");
			put(new Long(1079902248L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode3");
			put(new Long(1079902251L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode4");
			put(new Long(1079902254L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode5");
			put(new Long(281481741664793L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode6");
			put(new Long(281481741664794L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode7");
			put(new Long(281481741664795L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode8");
			put(new Long(281481741664796L), (object)"com.hp.itsm.api.impl.ApiWorkorderCode9");
			put(new Long(281478685589508L), (object)"com.hp.itsm.api.impl.ApiWorkorderPredecessor");
			put(new Long(854589446L), (object)"com.hp.itsm.api.impl.ApiWorkorderStatus");
			// The table is complete once this final put returns, and only then does the type
			// initializer publish the instance to the static field. To add a mapping, add a put
			// here with a key not used elsewhere in this constructor. If the key repeats, the
			// later put replaces the earlier value.
			put(new Long(556335113L), (object)"com.hp.itsm.api.impl.ApiWorkStructure");
		}

/// <summary>
/// The runtime runs this type initializer once, before the first access to getClass or the static
/// field, and it serializes concurrent first accesses. Callers therefore never see the field unset.
/// If the private constructor threw, the type would fail to initialize and every later use would
/// throw as well.
/// </summary>
static ApiEntityMap()
			{
			// The assignment happens only after the private constructor has returned, so the field
			// is never seen holding a partly filled table. Nothing else writes this field, so the
			// map built here is the one every getClass call reads for the life of the process.
			self = new ApiEntityMap();
		}

		/// <summary>
		/// HideFromJava is the IKVM attribute that keeps this constructor out of the Java view of
		/// the type, so it exists only for .NET serialization. The constructor passes the
		/// serialized data to the Hashtable base constructor and adds nothing of its own. The
		/// instance it produces is separate from the one held in the static field, so getClass
		/// never reads it.
		/// </summary>
		[HideFromJava]
protected ApiEntityMap(SerializationInfo info, StreamingContext context) : base(info, context)
			{
		}
	}
}

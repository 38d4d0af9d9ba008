/*
 * Holds numeric identifiers as compile-time constants, grouped into sealed nested classes that
 * each declare an enOid value and, in many of them, a list of long members whose names start with
 * at. The outer class adds only btObjectModel, an int constant, and an empty public constructor.
 * Every class derives from java.lang.Object and carries IKVM attributes, but none reads or writes
 * shared state, so no call order matters. Callers name a constant such as
 * AppRepEnum.TopEntityDefEnum.atObjectId, and C# copies its literal value into the calling code at
 * build time. A changed value therefore reaches other assemblies only after they are rebuilt.
 */
namespace com.hp.ifc.rep
{
	/// <summary>
	/// The SourceFile attribute names AppRepEnum.java and is repeated unchanged on every nested
	/// class below. A class added here should carry the same pair of IKVM attributes as its
	/// neighbours so that its metadata matches theirs.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
	public sealed class AppRepEnum : global::java.lang.Object
	{
		/// <summary>
		/// The constructor takes no arguments and sets nothing, so instances carry no data. Every
		/// field here is a const, and C# does not allow reading a const through an instance:
		/// callers write AppRepEnum.btObjectModel, not new AppRepEnum().btObjectModel. NoInlining
		/// only keeps the JIT from inlining this empty body.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppRepEnum() {}
		
		/// <summary>
		/// btObjectModel is the only int in the file; every other value is a long. Comparing it
		/// with a long widens 10 to 10L implicitly. Assigning a long constant above 2147483647 to
		/// an int does not compile without unchecked, because constant expressions are checked, and
		/// a runtime cast of such a value wraps to a different number.
		/// </summary>
		public const int btObjectModel = 10;

		/// <summary>
		/// Each nested class carries an InnerClass attribute whose string equals the C# class name
		/// and whose modifiers are Public, Static and Final, matching the public sealed nested
		/// declaration. If a class is renamed, this string has to change with it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass("AccountDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AccountDefEnum : global::java.lang.Object
		{
			/// <summary>
			/// Like the outer constructor, this one is public and empty, and no instance is needed
			/// to use the constants. Every nested class below repeats this same constructor shape.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AccountDefEnum() {}
			
			/// <summary>
			/// At 201, this enOid belongs to a cluster of small enOid values: RoleDefEnum has 202,
			/// LocaleDefEnum 204, LabelDefEnum 205, and the cluster runs up to
			/// AttributeAccessDefEnum at 225. Gaps such as 203 or 207 are not declared here, and
			/// nothing in the code gives a rule for filling them.
			/// </summary>
			public const long enOid = 201L;
			/// <summary>
			/// atAllowEmail is 3492937739 and atAllowInAssignment is 3492937732. Both exceed
			/// int.MaxValue (2147483647), so they only fit in a long. Their names sort next to each
			/// other but their values differ by 7, so neither can be computed from the other.
			/// </summary>
			public const long atAllowEmail = 3492937739L;
			public const long atAllowInAssignment = 3492937732L;
			public const long atConcurrentUser = 281483499077639L;
			/// <summary>
			/// The thirteen currency members range from 281479141720538
			/// (atCurrencyDisplayLeadingZero) to 281479141720578
			/// (atCurrencySampleSecondaryNegative). The eleven number-style members below start
			/// just above that, at 281479141720581, and end at 281479141720612. Value order differs
			/// from name order: for example, atCurrencyDecimalSymbol is 281479141720547 and
			/// atCurrencyNoOfDigitsAfterDecimal comes right after it at 281479141720548.
			/// </summary>
			public const long atCurrencyDecimalSymbol = 281479141720547L;
			public const long atCurrencyDisplayLeadingZero = 281479141720538L;
			public const long atCurrencyGroupingSymbol = 281479141720551L;
			public const long atCurrencyNegativePrefix = 281479141720563L;
			public const long atCurrencyNegativeSuffix = 281479141720566L;
			public const long atCurrencyNoOfDigitsAfterDecimal = 281479141720548L;
			public const long atCurrencyNoOfDigitsInGroup = 281479141720554L;
			public const long atCurrencyPositivePrefix = 281479141720557L;
			public const long atCurrencyPositiveSuffix = 281479141720560L;
			public const long atCurrencySamplePrimaryNegative = 281479141720572L;
			public const long atCurrencySamplePrimaryPositive = 281479141720569L;
			public const long atCurrencySampleSecondaryNegative = 281479141720578L;
			public const long atCurrencySampleSecondaryPositive = 281479141720575L;
			/// <summary>
			/// The date and time members are spaced three apart, from 281479105347693 to
			/// 281479105347735. Each Style value is followed three higher by its Sample, for short,
			/// medium and long dates and then short, medium and long times. After them come
			/// atDatetimeFormat, atDateFormat and atTimeFormat. For example, atShortDateStyle is
			/// 281479105347693 and atShortDateSample is 281479105347696. No code computes one of
			/// these from another.
			/// </summary>
			public const long atDateFormat = 281479105347732L;
			public const long atDatetimeFormat = 281479105347729L;
			/// <summary>
			/// atDefaultLanguage (281483296244209) and atDefaultTimeZone (281483296244214) are five
			/// apart. atDefaultTimeZone is not TimeZonesDefEnum.enOid, which is 2690908176.
			/// </summary>
			public const long atDefaultLanguage = 281483296244209L;
			public const long atDefaultTimeZone = 281483296244214L;
			/// <summary>
			/// Values in this class range from four digits to fifteen, so any variable holding one
			/// must be a long even when the chosen value is small. atLoginName, atPassword and
			/// atRoles are 2012, 2013 and 2014, and atDisplayName and atEmail are 71343 and 71344.
			/// </summary>
			public const long atDisabled = 150875L;
			public const long atDisplayName = 71343L;
			public const long atEmail = 71344L;
			public const long atHost = 281478548619265L;
			public const long atIntegrationsAccount = 3557883912L;
			public const long atLoginName = 2012L;
			public const long atLongDateSample = 281479105347708L;
			public const long atLongDateStyle = 281479105347705L;
			public const long atLongTimeSample = 281479105347726L;
			public const long atLongTimeStyle = 281479105347723L;
			public const long atMediumDateSample = 281479105347702L;
			public const long atMediumDateStyle = 281479105347699L;
			public const long atMediumTimeSample = 281479105347720L;
			public const long atMediumTimeStyle = 281479105347717L;
			public const long atNamedUser = 281483499077634L;
			public const long atNumberSampleNegative = 281479141720584L;
			public const long atNumberSamplePositive = 281479141720581L;
			public const long atNumberStyleDecimalSymbol = 281479141720591L;
			public const long atNumberStyleDisplayLeadingZero = 281479141720587L;
			public const long atNumberStyleGroupingSymbol = 281479141720597L;
			public const long atNumberStyleNegativePrefix = 281479141720609L;
			public const long atNumberStyleNegativeSuffix = 281479141720612L;
			public const long atNumberStyleNoOfDigitsAfterDecimal = 281479141720594L;
			public const long atNumberStyleNoOfDigitsInGroup = 281479141720600L;
			public const long atNumberStylePositivePrefix = 281479141720603L;
			public const long atNumberStylePositiveSuffix = 281479141720606L;
			public const long atPassword = 2013L;
			public const long atPasswordModificationDate = 281483615010818L;
			public const long atShortDateSample = 281479105347696L;
			public const long atShortDateStyle = 281479105347693L;
			public const long atShortTimeSample = 281479105347714L;
			public const long atShortTimeStyle = 281479105347711L;
			public const long atTimeFormat = 281479105347735L;
			/// <summary>
			/// From atActiveServiceDeskSessions onward the names start a second alphabetical run,
			/// after the first run ended at atTimeFormat. EntityInfoDefEnum, AttributeDefEnum and
			/// RoleDefEnum lay out their members in the same two-run way.
			/// </summary>
			public const long atActiveServiceDeskSessions = 281478978928641L;
			public const long atItemAccountDefaults = 281481152299009L;
			public const long atRoles = 2014L;
		}

		[global::IKVM.Attributes.InnerClass("UserNotificationMessageDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class UserNotificationMessageDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public UserNotificationMessageDefEnum() {}
			
			/// <summary>
			/// This class has enOid 281478317736013 and atUIRule 281478317736014. UIRuleDefEnum,
			/// further down, declares atUserNotificationMessage as 281478317736016 and its own
			/// enOid as 281481206431748. None of these four values equals another, so each one must
			/// be referenced through its own class.
			/// </summary>
			public const long enOid = 281478317736013L;
			public const long atUIRule = 281478317736014L;
		}

		[global::IKVM.Attributes.InnerClass("DataExchangeBatchTaskDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class DataExchangeBatchTaskDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DataExchangeBatchTaskDefEnum() {}
			
			/// <summary>
			/// The members here are atDataExchangeBatch 281484122915556, atDataExchangeTask
			/// 281484122915559 and atOrdering 281484122915561. DataExchangeBatchDefEnum has enOid
			/// 281484122915549 and atTasks 281484122915562. atDataExchangeBatch here is not
			/// DataExchangeBatchDefEnum.enOid, and atDataExchangeTask is not
			/// DataExchangeTaskDefEnum.enOid (281478739984466).
			/// </summary>
			public const long enOid = 281484122915553L;
			public const long atDataExchangeBatch = 281484122915556L;
			public const long atDataExchangeTask = 281484122915559L;
			public const long atOrdering = 281484122915561L;
		}

		[global::IKVM.Attributes.InnerClass("ObjectDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ObjectDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ObjectDefEnum() {}
			
			/// <summary>
			/// At 1, ObjectDefEnum.enOid is the smallest value in the file, and this class declares
			/// nothing else.
			/// </summary>
			public const long enOid = 1L;
		}

		[global::IKVM.Attributes.InnerClass("ConditionInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ConditionInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ConditionInfoDefEnum() {}
			
			/// <summary>
			/// atFilterInfo is 474546199, while FilterInfoDefEnum.enOid is 474546182. A member
			/// named after another class does not reuse that class's enOid, so code must not
			/// substitute one value for the other.
			/// </summary>
			public const long enOid = 474546194L;
			public const long atFilterInfo = 474546199L;
			public const long atOperator = 474546203L;
			public const long atValue = 474546206L;
			public const long atAttribute = 474546201L;
		}

		[global::IKVM.Attributes.InnerClass("TopEntityDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TopEntityDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TopEntityDefEnum() {}
			
			/// <summary>
			/// TopEntityDefEnum has the second smallest enOid, 2, and four small member values:
			/// atObjectId 21, atTemplate 25, atItemType 28 and atLockseq 29. The values 22 to 24,
			/// 26 and 27 are not declared in this class.
			/// </summary>
			public const long enOid = 2L;
			public const long atItemType = 28L;
			public const long atLockseq = 29L;
			public const long atObjectId = 21L;
			public const long atTemplate = 25L;
			/// <summary>
			/// The two generic-relation members are far larger than the rest of this class:
			/// atIncomingGenericRelations is 633318795051088 and atOutgoingGenericRelations is
			/// 633318787317855. The second is not GenericRelationDefEnum.enOid (633318787317840),
			/// although the two differ by only 15.
			/// </summary>
			public const long atIncomingGenericRelations = 633318795051088L;
			public const long atOutgoingGenericRelations = 633318787317855L;
		}

		[global::IKVM.Attributes.InnerClass("ColumnTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ColumnTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ColumnTypeDefEnum() {}
			
			/// <summary>
			/// atValidationType here is 373227539, while
			/// AttributeValidationTypeDefEnum.atColumnType is 373358602. Likewise, atRdbms here is
			/// 370671620 and RdbmsDefEnum.enOid is 370409495. Members that name another class hold
			/// numbers of their own, so each must be read from its own class.
			/// </summary>
			public const long enOid = 370671617L;
			public const long atColumnType = 370671623L;
			public const long atRdbms = 370671620L;
			public const long atValidationType = 373227539L;
		}

		[global::IKVM.Attributes.InnerClass("EntityUsageDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EntityUsageDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EntityUsageDefEnum() {}
			
			/// <summary>
			/// EntityUsageDefEnum mixes two value ranges. atCheck (281478301548623) and atModified
			/// (281478299975757) are smaller than enOid (633318801539606). The other four members
			/// lie between 633318801539610 and 633318802849872. Sorting the values does not
			/// reproduce the member order.
			/// </summary>
			public const long enOid = 633318801539606L;
			public const long atCheck = 281478301548623L;
			public const long atContext = 633318802849872L;
			public const long atEnttype = 633318801539612L;
			public const long atID = 633318801539613L;
			public const long atItem = 633318801539610L;
			public const long atModified = 281478299975757L;
		}

		[global::IKVM.Attributes.InnerClass("GenericRelationGroupDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class GenericRelationGroupDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GenericRelationGroupDefEnum() {}
			
			/// <summary>
			/// atName (633318787645524) and atType (633318787645525) are one apart. atType here is
			/// not GenericRelationGroupTypeDefEnum.enOid (633318787448912), and
			/// GenericRelationDefEnum.atType is a different number again, 633318787317844.
			/// </summary>
			public const long enOid = 633318787645520L;
			public const long atName = 633318787645524L;
			public const long atType = 633318787645525L;
		}

		[global::IKVM.Attributes.InnerClass("MessageSeverityDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class MessageSeverityDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MessageSeverityDefEnum() {}
			
			/// <summary>
			/// MessageSeverityDefEnum.enOid is 372672. MessageDefEnum.atSeverity is 372716, which
			/// equals neither this enOid nor atIcon (372732) nor atName (372680).
			/// </summary>
			public const long enOid = 372672L;
			public const long atIcon = 372732L;
			public const long atName = 372680L;
		}

		[global::IKVM.Attributes.InnerClass("ApplicationDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ApplicationDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ApplicationDefEnum() {}
			
			/// <summary>
			/// Four of the five values here are six-digit numbers between 415961 and 415980.
			/// atDescription, however, is 2669019138, above int.MaxValue, so narrowing this class's
			/// values to int would fail for that member. SmartActionDefEnum.atApplication is
			/// 416364, which differs from this enOid.
			/// </summary>
			public const long enOid = 415961L;
			public const long atCommandline = 415969L;
			public const long atDescription = 2669019138L;
			public const long atName = 415979L;
			public const long atWorkingDirectory = 415980L;
		}

		[global::IKVM.Attributes.InnerClass("ItemAccountDefaultsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ItemAccountDefaultsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ItemAccountDefaultsDefEnum() {}
			
			/// <summary>
			/// Three constants share the item account defaults name with three different values.
			/// This enOid is 281481151971329, AccountDefEnum.atItemAccountDefaults is
			/// 281481152299009 and EntityInfoDefEnum.atItemAccountDefaults is 281481152299011. The
			/// five members here run from 281481151971340 to 281481151971348 in steps of two, in
			/// the order default form, default template, default view, account, item.
			/// </summary>
			public const long enOid = 281481151971329L;
			public const long atAccount = 281481151971346L;
			public const long atDefaultForm = 281481151971340L;
			public const long atDefaultTemplate = 281481151971342L;
			public const long atDefaultView = 281481151971344L;
			public const long atItem = 281481151971348L;
		}

		[global::IKVM.Attributes.InnerClass("LabelLocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LabelLocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LabelLocaleDefEnum() {}
			
			/// <summary>
			/// Three locale classes each declare atRevised with a different value: 426484 here,
			/// 426491 in WhatsThisLocaleDefEnum and 426488 in MessageLocaleDefEnum. Code handling
			/// several of these classes must qualify atRevised with its class.
			/// </summary>
			public const long enOid = 73949L;
			public const long atRevised = 426484L;
		}

		[global::IKVM.Attributes.InnerClass("CopyAttributesDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class CopyAttributesDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CopyAttributesDefEnum() {}
			
			/// <summary>
			/// CopyAttributesDefEnum is one of many classes here that declare only an enOid, so it
			/// has no at members to look up.
			/// </summary>
			public const long enOid = 281480818655240L;
		}

		[global::IKVM.Attributes.InnerClass("KernelCodeHierarchicalDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class KernelCodeHierarchicalDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public KernelCodeHierarchicalDefEnum() {}
			
			/// <summary>
			/// KernelCodeHierarchicalDefEnum (281480895725569), KernelCodeDefEnum
			/// (281480895201281), KernelCodeOrderedDefEnum (281481141616850) and
			/// KernelCodeTextDefEnum (281480891531290) each have their own enOid. atParentCode
			/// (281480895856641) and atChildren (281480895987713) are declared only in this class.
			/// </summary>
			public const long enOid = 281480895725569L;
			public const long atParentCode = 281480895856641L;
			public const long atChildren = 281480895987713L;
		}

		[global::IKVM.Attributes.InnerClass("SystemActionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SystemActionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SystemActionDefEnum() {}
			
			/// <summary>
			/// SystemActionDefEnum.enOid is 2873688069, while EntityInfoDefEnum.atSystemActions is
			/// 2874540037. Both exceed int.MaxValue, and they differ from each other.
			/// </summary>
			public const long enOid = 2873688069L;
		}

		[global::IKVM.Attributes.InnerClass("StatusDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class StatusDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public StatusDefEnum() {}
			
			/// <summary>
			/// StatusDefEnum.atAttributesPerStatus is 231643 and
			/// AttributeDefEnum.atAttributesPerStatus is 281479354712550.
			/// AttributesPerStatusDefEnum has enOid 231626, atStatus 231631 and atAttribute 231633.
			/// This class's own enOid, 670760961, is far from all of them.
			/// </summary>
			public const long enOid = 670760961L;
			public const long atAttributesPerStatus = 231643L;
		}

		[global::IKVM.Attributes.InnerClass("SmartActionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SmartActionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SmartActionDefEnum() {}
			
			/// <summary>
			/// atApplication (416364) and atParameters (416495) are close to enOid 416361, but
			/// atURLEncodingForSmartActionParm is 281478304039032. SmartActionParameterDefEnum has
			/// enOid 416477 and declares atSmartAction as 416489.
			/// SortedAttributeSmartActionDefEnum.atSmartActionParameter is 416491.
			/// </summary>
			public const long enOid = 416361L;
			public const long atApplication = 416364L;
			public const long atURLEncodingForSmartActionParm = 281478304039032L;
			public const long atParameters = 416495L;
		}

		[global::IKVM.Attributes.InnerClass("ViewInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ViewInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ViewInfoDefEnum() {}
			
			/// <summary>
			/// ViewInfoDefEnum.atName is 281478530138218, just above the values used by
			/// ViewTitleDefEnum (281478530138201 to 281478530138216) and ViewTitleLocaleDefEnum
			/// (281478530138211). This class's enOid is 476381185, and ViewTitleDefEnum.atViewInfo
			/// (281478530138206) does not equal it.
			/// </summary>
			public const long enOid = 476381185L;
			public const long atName = 281478530138218L;
		}

		[global::IKVM.Attributes.InnerClass("CustomCodeOrderedDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class CustomCodeOrderedDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CustomCodeOrderedDefEnum() {}
			
			/// <summary>
			/// CustomCodeOrderedDefEnum (633318811041872) and CustomCodeHierarchicalDefEnum
			/// (633318811041876) are four apart, and each declares only enOid. The kernel-code
			/// classes with matching suffixes use different values, starting with 2814808 and
			/// 2814811.
			/// </summary>
			public const long enOid = 633318811041872L;
		}

		[global::IKVM.Attributes.InnerClass("CustomCodeHierarchicalDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class CustomCodeHierarchicalDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CustomCodeHierarchicalDefEnum() {}
			
			public const long enOid = 633318811041876L;
		}

		[global::IKVM.Attributes.InnerClass("AuditedActionsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AuditedActionsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AuditedActionsDefEnum() {}
			
			/// <summary>
			/// AuditedActionsDefEnum.enOid is 633318751732034. AuditLogDefEnum declares atTarget
			/// 633318751732039, atAction 633318751732043 and atLoginKey 633318751732045 near it,
			/// but none of them equals it.
			/// </summary>
			public const long enOid = 633318751732034L;
		}

		[global::IKVM.Attributes.InnerClass("CategoryDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class CategoryDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CategoryDefEnum() {}
			
			/// <summary>
			/// CategoryDefEnum.atAttributes is 68440. AttributesPerCategorieDefEnum uses enOid
			/// 68424, atCategory 68431 and atAttribute 68433, and
			/// AttributeDefEnum.atAttributesPerCategorie is 281479354712549. Code must use these
			/// names exactly as spelled.
			/// </summary>
			public const long enOid = 553451521L;
			public const long atAttributes = 68440L;
		}

		[global::IKVM.Attributes.InnerClass("OverviewActionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class OverviewActionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OverviewActionDefEnum() {}
			
			/// <summary>
			/// OverviewActionDefEnum.enOid is 2720202755 and EntityInfoDefEnum.atOverviewActions is
			/// 2720268300. atConditions here is 2807431170, while OverviewConditionInfoDefEnum uses
			/// enOid 2807365720 and atOverviewAction 2807365757. The members that name the other
			/// class are therefore separate constants.
			/// </summary>
			public const long enOid = 2720202755L;
			public const long atTableView = 2720202761L;
			public const long atViewReadonly = 2720268290L;
			public const long atConditions = 2807431170L;
		}

		[global::IKVM.Attributes.InnerClass("DataExchangeTaskDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class DataExchangeTaskDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DataExchangeTaskDefEnum() {}
			
			/// <summary>
			/// Most members here lie between 281478739984467 (atName) and 281478739984475
			/// (atImportMapping). Three do not: atExport is 281478777274369, and atExchangeDelta
			/// and atExchangePrevFile are 281481817096688 and 281481817096690. A range check over
			/// this block would miss those three.
			/// </summary>
			public const long enOid = 281478739984466L;
			public const long atAccount = 281478739984473L;
			public const long atDebug = 281478739984471L;
			public const long atExchangeDelta = 281481817096688L;
			public const long atExchangeFile = 281478739984469L;
			public const long atExchangePrevFile = 281481817096690L;
			public const long atExport = 281478777274369L;
			public const long atExportMapping = 281478739984468L;
			public const long atImport = 281478739984470L;
			public const long atImportMapping = 281478739984475L;
			public const long atName = 281478739984467L;
		}

		[global::IKVM.Attributes.InnerClass("ActionTemplateDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ActionTemplateDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ActionTemplateDefEnum() {}
			
			/// <summary>
			/// ActionTemplateDefEnum.enOid is 4417060865, above 4294967295, so it fits in neither
			/// int nor uint. LifeCycleObjectDefEnum.atSourceID (4429316097) and
			/// ExtAttrDefEnum.atExtAttrMap (5003804673) are likewise above the 32-bit unsigned
			/// range.
			/// </summary>
			public const long enOid = 4417060865L;
		}

		[global::IKVM.Attributes.InnerClass("HistoryLineDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class HistoryLineDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public HistoryLineDefEnum() {}
			
			/// <summary>
			/// HistoryLineDefEnum spans five-digit to fifteen-digit values: atSubject 69338 and
			/// atAttribute 70464 at the low end, atHistoryLineAttachment 633318815629861 at the
			/// top. HistoryLineAttachmentDefEnum.enOid is 633318815629855, six below
			/// atHistoryLineAttachment. atValueFrom and atValueTo are 1126170661 and 1126170664.
			/// </summary>
			public const long enOid = 555155499L;
			public const long atAttribute = 70464L;
			public const long atHistoryLineAttachment = 633318815629861L;
			public const long atInformation = 571146243L;
			public const long atNewValue = 633318754550082L;
			public const long atRegistration = 555155514L;
			public const long atSubject = 69338L;
			public const long atSystem = 555155505L;
			public const long atValueFrom = 1126170661L;
			public const long atValueTo = 1126170664L;
		}

		[global::IKVM.Attributes.InnerClass("KernelCodeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class KernelCodeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public KernelCodeDefEnum() {}
			
			/// <summary>
			/// KernelCodeDefEnum.atKernelCodeText is 281480895201282, one above this enOid, while
			/// KernelCodeTextDefEnum.enOid is 281480891531290. A member named after a class again
			/// holds a value of its own.
			/// </summary>
			public const long enOid = 281480895201281L;
			public const long atCodeDisabled = 281480895201284L;
			public const long atIcon = 281480895201285L;
			public const long atKernelCodeText = 281480895201282L;
		}

		[global::IKVM.Attributes.InnerClass("ScheduledDatabaseRuleActionsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ScheduledDatabaseRuleActionsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ScheduledDatabaseRuleActionsDefEnum() {}
			
			/// <summary>
			/// The four members form the consecutive run 281479052722649 to 281479052722652, in the
			/// order description, server, date, type; enOid (281478464602119) lies outside it.
			/// SessionsDefEnum.atServer is 281479488669846, a different value from atServer here.
			/// </summary>
			public const long enOid = 281478464602119L;
			public const long atDate = 281479052722651L;
			public const long atDescription = 281479052722649L;
			public const long atServer = 281479052722650L;
			public const long atType = 281479052722652L;
		}

		[global::IKVM.Attributes.InnerClass("WhatsThisLocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class WhatsThisLocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public WhatsThisLocaleDefEnum() {}
			
			public const long enOid = 73996L;
			public const long atRevised = 426491L;
		}

		[global::IKVM.Attributes.InnerClass("WeekDayDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class WeekDayDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public WeekDayDefEnum() {}
			
			/// <summary>
			/// WeekDayDefEnum (281479232487932) and MonthDefEnum (281479232487937) declare only
			/// enOid. RecurrenceItemDefEnum's atWeekDay (281479232487938) and atMonth
			/// (281479232487939) are separate, higher values.
			/// </summary>
			public const long enOid = 281479232487932L;
		}

		[global::IKVM.Attributes.InnerClass("MonthDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class MonthDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MonthDefEnum() {}
			
			public const long enOid = 281479232487937L;
		}

		[global::IKVM.Attributes.InnerClass("ExportViewInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExportViewInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExportViewInfoDefEnum() {}
			
			/// <summary>
			/// ExportViewInfoDefEnum.enOid is 281478807028179, whereas
			/// ExportViewDefEnum.atExportViewInfo is 281478807028196. The export-view classes use
			/// values from 281478807028179 to 281478807028212, except ExportViewDefEnum.atSubItem
			/// (281478829769167).
			/// </summary>
			public const long enOid = 281478807028179L;
		}

		[global::IKVM.Attributes.InnerClass("LabelCategoryDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LabelCategoryDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LabelCategoryDefEnum() {}
			
			public const long enOid = 374286L;
			public const long atName = 374292L;
		}

		[global::IKVM.Attributes.InnerClass("ExportViewDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExportViewDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExportViewDefEnum() {}
			
			public const long enOid = 281478807028183L;
			public const long atExportViewInfo = 281478807028196L;
			public const long atExportViewItem = 281478807028192L;
			public const long atItem = 281478807028188L;
			public const long atName = 281478807028187L;
			public const long atSubItem = 281478829769167L;
		}

		[global::IKVM.Attributes.InnerClass("ImportMappingDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ImportMappingDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ImportMappingDefEnum() {}
			
			/// <summary>
			/// ImportMappingDefEnum.atExtEnts is 381214 and ExtEntDefEnum.enOid is 381193. In the
			/// other direction, ExtEntDefEnum.atImportMapping is 381211 and this enOid is 381184.
			/// Neither pair matches.
			/// </summary>
			public const long enOid = 381184L;
			public const long atName = 381190L;
			public const long atExtEnts = 381214L;
		}

		[global::IKVM.Attributes.InnerClass("EntityInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EntityInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EntityInfoDefEnum() {}
			
			/// <summary>
			/// EntityInfoDefEnum.enOid is 102. Nearby enOids are TableDefDefEnum 103,
			/// AttributeDefEnum 104, ColumnDefEnum 105, AttributeValidationTypeDefEnum 106,
			/// IndexDefEnum 112 and IndexColumnDefEnum 113. Their atName values are 1022, 1032,
			/// 1042, 1052, 1062 and 1122. AttributeTypeDefEnum (211), however, has atName 2114, so
			/// atName cannot be computed from enOid.
			/// </summary>
			public const long enOid = 102L;
			public const long atAbstract = 987955203L;
			public const long atCached = 1025L;
			public const long atCartridge = 757727236L;
			public const long atCode = 155681L;
			public const long atComment = 10290L;
			public const long atEntityClass = 10214L;
			public const long atEntitySetClass = 10210L;
			public const long atFindTableView = 281478354174046L;
			public const long atFullList = 281481375055894L;
			public const long atFullListSE = 281481375055898L;
			public const long atHomeClass = 10213L;
			public const long atID = 241631237L;
			public const long atIcon = 281478647382017L;
			public const long atInheritedFrom = 1023L;
			public const long atModule = 281478384844902L;
			public const long atName = 1022L;
			public const long atNameLabel = 236781569L;
			public const long atParentAttribute = 81142L;
			public const long atQueryRestriction = 1141833729L;
			public const long atQueryRestrictionDirection = 633318803702292L;
			public const long atRestrictedList = 281481375055892L;
			public const long atRestrictedListSE = 281481375055896L;
			public const long atSearchAttribute = 154719L;
			public const long atSearchcode = 281479513112700L;
			public const long atServerClass = 10215L;
			public const long atShowInCodeScreen = 4753260545L;
			public const long atShowInConsole = 281478371147870L;
			public const long atTemplateForInsert = 281481376301070L;
			public const long atTemplateForInsertSE = 281481376301068L;
			public const long atTrackVersion = 3474259972L;
			public const long atUsedByApi = 281484145459933L;
			/// <summary>
			/// The list restarts alphabetically at atAttributePropertiesPerEntity (281481103147009)
			/// and runs to atTemplates (81704). AttributeDefEnum declares a member of the same name
			/// with the value 281479354712551, so the two are separate identifiers.
			/// </summary>
			public const long atAttributePropertiesPerEntity = 281481103147009L;
			public const long atAttributes = 10212L;
			public const long atEntityShowSelection = 428802061L;
			public const long atForms = 10216L;
			public const long atItemAccountDefaults = 281481152299011L;
			public const long atOverviewActions = 2720268300L;
			/// <summary>
			/// The selection members are 428802049 (atQuickFindSelection), 428802053
			/// (atQuickViewSelection), 428802057 (atStandardSearchSelection) and 428802061
			/// (atEntityShowSelection), four apart. QuickViewColumnInfoDefEnum and
			/// StandardSearchColumnInfoDefEnum use the different values 428670987 and 428670992.
			/// </summary>
			public const long atQuickFindSelection = 428802049L;
			public const long atQuickViewSelection = 428802053L;
			public const long atReferencedIn = 876019713L;
			public const long atSmartActions = 2671706114L;
			public const long atStandardSearchSelection = 428802057L;
			public const long atSystemActions = 2874540037L;
			public const long atTemplates = 81704L;
		}

		[global::IKVM.Attributes.InnerClass("TableDefDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TableDefDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TableDefDefEnum() {}
			
			/// <summary>
			/// TableDefDefEnum mixes small member values (atName 1032, atColumns 1036, atIndexes
			/// 1038, atAcronym 10310, atComment 10390) with larger ones: atAlwaysInsert 1156120578,
			/// atOnlyFillWhenDemoData 3001090050 and atModule 281478410076295.
			/// </summary>
			public const long enOid = 103L;
			public const long atAcronym = 10310L;
			public const long atAlwaysInsert = 1156120578L;
			public const long atComment = 10390L;
			public const long atModule = 281478410076295L;
			public const long atName = 1032L;
			public const long atOnlyFillWhenDemoData = 3001090050L;
			public const long atColumns = 1036L;
			public const long atIndexes = 1038L;
		}

		[global::IKVM.Attributes.InnerClass("ColumnInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ColumnInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ColumnInfoDefEnum() {}
			
			/// <summary>
			/// ColumnInfoDefEnum.atDisplayFormat is 232572, AttributeDefEnum.atDisplayFormat is
			/// 352039 and DisplayFormatDefEnum.enOid is 370409482; all three are distinct. atEntity
			/// here (428671011) is above the four column-info variant enOids, which run from
			/// 428670982 to 428670997.
			/// </summary>
			public const long enOid = 428015625L;
			public const long atAlignment = 428015633L;
			public const long atColPosition = 428015639L;
			public const long atDisplayFormat = 232572L;
			public const long atEntity = 428671011L;
			public const long atVisible = 428015630L;
			public const long atWidth = 428015636L;
			public const long atAttribute = 428539906L;
		}

		[global::IKVM.Attributes.InnerClass("AttributeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributeDefEnum() {}
			
			/// <summary>
			/// AttributeDefEnum has a consecutive run of atColumns 10411, atFromValue 10412,
			/// atToValue 10413 and atWhatsThisHelp 10414, next to atComment 10490. Its other
			/// members are scattered from 1042 (atName) to 281484041126184 (atCalculationValue), so
			/// no offset from enOid produces them.
			/// </summary>
			public const long enOid = 104L;
			public const long atAlwaysRequired = 369245L;
			public const long atCalculationValue = 281484041126184L;
			public const long atComment = 10490L;
			public const long atComputed = 1047L;
			public const long atComputedFieldBasedOn = 281484035489799L;
			public const long atCustomField = 1080295425L;
			public const long atCustomFieldActivate = 1080295428L;
			public const long atDefaultShowAttribute = 329580550L;
			public const long atDependent = 281478380519521L;
			public const long atDisplayFormat = 352039L;
			public const long atEnableForAllCategories = 69471L;
			public const long atEntity = 1043L;
			public const long atEntityTo = 281478380519522L;
			public const long atFromValue = 10412L;
			public const long atName = 1042L;
			public const long atNameLabel = 236781571L;
			/// <summary>
			/// atOperator (281484041126182) and atCalculationValue (281484041126184) lie just above
			/// CalculationOperatorDefEnum.enOid (281484041126179). ConditionInfoDefEnum and
			/// OverviewConditionInfoDefEnum each declare their own atOperator, 474546203 and
			/// 2807365726.
			/// </summary>
			public const long atOperator = 281484041126182L;
			public const long atOrdering = 329580551L;
			public const long atRelationToParent = 281478380519524L;
			public const long atSearchcode = 281479513112702L;
			public const long atShowInFieldSelector = 71495L;
			public const long atToValue = 10413L;
			public const long atUiItem = 281478372131285L;
			public const long atValidationType = 281478372131283L;
			public const long atWhatsThisHelp = 10414L;
			public const long atWholePart = 281478380519520L;
			public const long atAttributePropertiesPerEntity = 281479354712551L;
			public const long atAttributesPerCategorie = 281479354712549L;
			public const long atAttributesPerStatus = 281479354712550L;
			public const long atColumns = 10411L;
		}

		[global::IKVM.Attributes.InnerClass("ColumnDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ColumnDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ColumnDefEnum() {}
			
			/// <summary>
			/// ColumnDefEnum uses 1052 to 1056 for atName, atTable, atAttribute, atEntityReference
			/// and atIndexColumns, 1081 for atColumnTo and 10590 for atComment. atPrimaryKey is
			/// 329580546, a different value from ExtAttrDefEnum.atPrimaryKey (381234).
			/// </summary>
			public const long enOid = 105L;
			public const long atAttribute = 1054L;
			public const long atColumnTo = 1081L;
			public const long atComment = 10590L;
			public const long atEntityReference = 1055L;
			public const long atName = 1052L;
			public const long atPrimaryKey = 329580546L;
			public const long atTable = 1053L;
			public const long atIndexColumns = 1056L;
		}

		[global::IKVM.Attributes.InnerClass("AttributeValidationTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributeValidationTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributeValidationTypeDefEnum() {}
			
			public const long enOid = 106L;
			public const long atClass = 1066L;
			public const long atColumnLength = 1064L;
			public const long atModule = 281478410076294L;
			public const long atName = 1062L;
			public const long atPrimitiveType = 1065L;
			public const long atSystemType = 373358604L;
			/// <summary>
			/// After at, atdefaultUIItem starts with a lower-case letter, unlike atUiItem in
			/// AttributeDefEnum (281478372131285) and AttributeTypeDefEnum (2113). C# names are
			/// case-sensitive, so references must use this exact spelling. Its value,
			/// 633318800293969, differs from both of those.
			/// </summary>
			public const long atdefaultUIItem = 633318800293969L;
			public const long atColumnType = 373358602L;
		}

		[global::IKVM.Attributes.InnerClass("LifeCycleObjectDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LifeCycleObjectDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LifeCycleObjectDefEnum() {}
			
			/// <summary>
			/// atAttachment here is 68465, while AttachedItemDefEnum.atAttachment is 906297349,
			/// EmailItemDefEnum.atAttachment is 633318790267004 and
			/// AttachmentClassificationDefEnum.atAttachment is 633318783189086. Four members share
			/// the name, each with its own value.
			/// </summary>
			public const long enOid = 555155543L;
			public const long atAttachment = 68465L;
			public const long atFolder = 1032388614L;
			public const long atRegistration = 555679750L;
			public const long atSourceID = 4429316097L;
		}

		[global::IKVM.Attributes.InnerClass("PageTextDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class PageTextDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PageTextDefEnum() {}
			
			/// <summary>
			/// PageTextDefEnum.enOid is 281478507003995, while PageInfoDefEnum.atPageText is
			/// 281478507331678. Likewise, FormsTextDefEnum.enOid (281478506086515) differs from
			/// FormInfoDefEnum.atFormsText (281478506086536).
			/// </summary>
			public const long enOid = 281478507003995L;
		}

		[global::IKVM.Attributes.InnerClass("ExtEntDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExtEntDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExtEntDefEnum() {}
			
			/// <summary>
			/// ExtEntDefEnum.atExtAtrs is 381247, while ExtAttrDefEnum.enOid is 381221.
			/// ExtAttrDefEnum.atExtEnt is 381235, which is not this enOid (381193).
			/// </summary>
			public const long enOid = 381193L;
			public const long atImportMapping = 381211L;
			public const long atName = 381198L;
			public const long atTemplateToEntity = 381332L;
			public const long atExtAtrs = 381247L;
		}

		[global::IKVM.Attributes.InnerClass("TemplateDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TemplateDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TemplateDefEnum() {}
			
			/// <summary>
			/// Three members named atTemplateAccess have three values: 2858156068 here,
			/// RoleDefEnum.atTemplateAccess 2858156070 and TemplateAccessDefEnum.enOid 2858156056.
			/// atDefaultTemplate here (281484479693080) also differs from
			/// TemplateAccessDefEnum.atDefaultTemplate (281478444154992) and
			/// ItemAccountDefaultsDefEnum.atDefaultTemplate (281481151971342).
			/// </summary>
			public const long enOid = 81687L;
			public const long atBlocked = 281478301876364L;
			public const long atDefaultTemplate = 281484479693080L;
			public const long atEntity = 81692L;
			public const long atFolder = 633318810911259L;
			public const long atName = 81694L;
			public const long atTemplateCategory = 281480851816637L;
			public const long atTemplateAccess = 2858156068L;
			public const long atTemplateValues = 81795L;
		}

		[global::IKVM.Attributes.InnerClass("ExportViewSetElementDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExportViewSetElementDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExportViewSetElementDefEnum() {}
			
			/// <summary>
			/// ExportViewSetElementDefEnum.atExportViewSet is 281478807028212, while
			/// ExportViewSetDefEnum.enOid is 281478807028206. In the other direction,
			/// ExportViewSetDefEnum.atExportViewSetElement is 281478807028210, against this enOid
			/// of 281478807028198.
			/// </summary>
			public const long enOid = 281478807028198L;
			public const long atExportView = 281478807028204L;
			public const long atExportViewSet = 281478807028212L;
			public const long atOrdering = 281478807028202L;
		}

		[global::IKVM.Attributes.InnerClass("IndexDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class IndexDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public IndexDefEnum() {}
			
			/// <summary>
			/// IndexDefEnum.atColumns is 1125. IndexColumnDefEnum uses 1132 to 1134 for atIndex,
			/// atOrdering and atColumn, and ColumnDefEnum.atIndexColumns is 1056. None of these,
			/// nor TableDefDefEnum.atIndexes (1038), equals IndexDefEnum.enOid 112.
			/// </summary>
			public const long enOid = 112L;
			public const long atComment = 11290L;
			public const long atName = 1122L;
			public const long atTable = 1124L;
			public const long atUnique = 1123L;
			public const long atColumns = 1125L;
		}

		[global::IKVM.Attributes.InnerClass("EmailAttachmentDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailAttachmentDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailAttachmentDefEnum() {}
			
			public const long enOid = 633318791250247L;
		}

		[global::IKVM.Attributes.InnerClass("IndexColumnDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class IndexColumnDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public IndexColumnDefEnum() {}
			
			public const long enOid = 113L;
			public const long atColumn = 1134L;
			public const long atIndex = 1132L;
			public const long atOrdering = 1133L;
		}

		[global::IKVM.Attributes.InnerClass("SessionsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SessionsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SessionsDefEnum() {}
			
			/// <summary>
			/// SessionsDefEnum values fall into two bands. enOid and five members lie between
			/// 4046520321 and 4046520342, which is above int.MaxValue but within the 32-bit
			/// unsigned range. The other five members start at 281479488669846. atServer is not
			/// ActiveServersDefEnum.enOid (281481144696833), and ActiveServersDefEnum.atSessions is
			/// 281479488735384.
			/// </summary>
			public const long enOid = 4046520321L;
			public const long atAccount = 4046520325L;
			public const long atClientIPAddress = 4046520335L;
			public const long atClientIPPort = 4046520342L;
			public const long atCreated = 4046520324L;
			public const long atIsConcurrent = 281483938431711L;
			public const long atMarkedForRemoval = 281483596660740L;
			public const long atServer = 281479488669846L;
			public const long atServerIPAddress = 4046520328L;
			public const long atServerIPPort = 281483322392579L;
			public const long atThreadname = 281481371713537L;
		}

		[global::IKVM.Attributes.InnerClass("ExportViewSetDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExportViewSetDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExportViewSetDefEnum() {}
			
			public const long enOid = 281478807028206L;
			public const long atName = 281478807028211L;
			public const long atExportViewSetElement = 281478807028210L;
		}

		[global::IKVM.Attributes.InnerClass("GenericRelationTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class GenericRelationTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GenericRelationTypeDefEnum() {}
			
			/// <summary>
			/// atFromItem (633318787187190) and atToItem (633318787187186) lie just above this
			/// enOid, and atFromGroupType and atToGroupType are 633318787514452 and
			/// 633318787514448. In both pairs the To member is numerically lower than the From
			/// member. atRelationsForType (633318788891117) differs from
			/// GenericRelationGroupTypeDefEnum.atGroupsForType (633318788891121).
			/// </summary>
			public const long enOid = 633318787187182L;
			public const long atFromGroupType = 633318787514452L;
			public const long atFromItem = 633318787187190L;
			public const long atToGroupType = 633318787514448L;
			public const long atToItem = 633318787187186L;
			public const long atRelationsForType = 633318788891117L;
		}

		[global::IKVM.Attributes.InnerClass("RuleCategoryDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RuleCategoryDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RuleCategoryDefEnum() {}
			
			public const long enOid = 281484043091970L;
		}

		[global::IKVM.Attributes.InnerClass("SDAccountDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SDAccountDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SDAccountDefEnum() {}
			
			/// <summary>
			/// SDAccountDefEnum (281481481158663) and SPAccountDefEnum (281481481158664) are one
			/// apart and declare nothing beyond enOid. They add no at identifiers to those of
			/// AccountDefEnum, whose enOid is 201.
			/// </summary>
			public const long enOid = 281481481158663L;
		}

		[global::IKVM.Attributes.InnerClass("SPAccountDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SPAccountDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SPAccountDefEnum() {}
			
			public const long enOid = 281481481158664L;
		}

		[global::IKVM.Attributes.InnerClass("ExtAttrMapDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExtAttrMapDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExtAttrMapDefEnum() {}
			
			/// <summary>
			/// ExtAttrMapDefEnum.enOid is 423348, while ExtAttrDefEnum.atExtAttrMap is 5003804673.
			/// atExtAttr here (423354) is not ExtAttrDefEnum.enOid (381221), and
			/// ValueMappingDefEnum declares its own atExtAttr, 381339.
			/// </summary>
			public const long enOid = 423348L;
			public const long atAttribute = 423356L;
			public const long atExtAttr = 423354L;
			public const long atSequence = 423425L;
		}

		[global::IKVM.Attributes.InnerClass("ExtAttrDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ExtAttrDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ExtAttrDefEnum() {}
			
			/// <summary>
			/// ExtAttrDefEnum mixes values from 381221 to 381443 (enOid, atName, atPrimaryKey,
			/// atExtEnt, atValueMapping) with atDefault 281479273447466, atFilterInfo
			/// 281479438532629, atSearchAttribute 281479509835777 and atExtAttrMap 5003804673.
			/// atValueMapping (381443) is not ValueMappingDefEnum.enOid (381334).
			/// </summary>
			public const long enOid = 381221L;
			public const long atDefault = 281479273447466L;
			public const long atExtEnt = 381235L;
			public const long atFilterInfo = 281479438532629L;
			public const long atName = 381230L;
			public const long atPrimaryKey = 381234L;
			public const long atSearchAttribute = 281479509835777L;
			public const long atExtAttrMap = 5003804673L;
			public const long atValueMapping = 381443L;
		}

		[global::IKVM.Attributes.InnerClass("AttributePropertiesPerEntityDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributePropertiesPerEntityDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributePropertiesPerEntityDefEnum() {}
			
			/// <summary>
			/// atAttribute (281481099935745), atRequired (281481099935747) and atExtendLookup
			/// (281481099935748) lie together above atEntity (281481099018248), which is seven
			/// above enOid. TemplateValuesDefEnum declares a separate atRequired, 281478896287745.
			/// </summary>
			public const long enOid = 281481099018241L;
			public const long atAttribute = 281481099935745L;
			public const long atEntity = 281481099018248L;
			public const long atExtendLookup = 281481099935748L;
			public const long atRequired = 281481099935747L;
		}

		[global::IKVM.Attributes.InnerClass("ActionAccessDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ActionAccessDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ActionAccessDefEnum() {}
			
			/// <summary>
			/// atRole here is 2857959519 and atAction is 2857959521. RoleDefEnum.atActionAccess
			/// (2858090501) and ActionDefEnum.atActionAccess (2858090503) share a name, sit two
			/// apart, and neither equals this enOid, 2857959516.
			/// </summary>
			public const long enOid = 2857959516L;
			public const long atAction = 2857959521L;
			public const long atRole = 2857959519L;
		}

		[global::IKVM.Attributes.InnerClass("PageAttributeTextDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class PageAttributeTextDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PageAttributeTextDefEnum() {}
			
			public const long enOid = 281478972309966L;
		}

		[global::IKVM.Attributes.InnerClass("AttachmentDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttachmentDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttachmentDefEnum() {}
			
			/// <summary>
			/// AttachmentDefEnum.atAttachedItems is 906297345 and AttachedItemDefEnum.atAttachment
			/// is 906297349, while the two enOids are 899743745 and 899743750. atAttachmentExists
			/// (899743748) lies between those two enOids.
			/// </summary>
			public const long enOid = 899743745L;
			public const long atAttachmentExists = 899743748L;
			public const long atAttachedItems = 906297345L;
		}

		[global::IKVM.Attributes.InnerClass("ListColumnInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ListColumnInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ListColumnInfoDefEnum() {}
			
			/// <summary>
			/// The four column-info variants ListColumnInfoDefEnum (428670982),
			/// QuickViewColumnInfoDefEnum (428670987), StandardSearchColumnInfoDefEnum (428670992)
			/// and EntitySetColumnInfoDefEnum (428670997) are five apart and declare only enOid.
			/// ColumnInfoDefEnum.enOid, by contrast, is 428015625.
			/// </summary>
			public const long enOid = 428670982L;
		}

		[global::IKVM.Attributes.InnerClass("SortedAttributeSmartActionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SortedAttributeSmartActionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SortedAttributeSmartActionDefEnum() {}
			
			public const long enOid = 416469L;
			public const long atSmartActionParameter = 416491L;
		}

		[global::IKVM.Attributes.InnerClass("AttachedItemDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttachedItemDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttachedItemDefEnum() {}
			
			/// <summary>
			/// AttachedItemDefEnum.atVersion is 281485924696141, while
			/// ModuleDependencyDefEnum.atVersion is 281478885605841 and ModuleDefEnum.atVersion is
			/// 281478860702159. atBaseName and atParentEntityType are 281479567769727 and
			/// 281479588020351.
			/// </summary>
			public const long enOid = 899743750L;
			public const long atAttachment = 906297349L;
			public const long atBaseName = 281479567769727L;
			public const long atFilename = 899743755L;
			public const long atParentEntityType = 281479588020351L;
			public const long atVersion = 281485924696141L;
			public const long atAttachmentClassification = 633318783189088L;
		}

		[global::IKVM.Attributes.InnerClass("AttachmentClassificationCodeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttachmentClassificationCodeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttachmentClassificationCodeDefEnum() {}
			
			public const long enOid = 633318783189073L;
		}

		[global::IKVM.Attributes.InnerClass("QuickViewColumnInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class QuickViewColumnInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public QuickViewColumnInfoDefEnum() {}
			
			public const long enOid = 428670987L;
		}

		[global::IKVM.Attributes.InnerClass("AttachmentClassificationDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttachmentClassificationDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttachmentClassificationDefEnum() {}
			
			public const long enOid = 633318783189077L;
			/// <summary>
			/// atAttachmentClassificationCode (633318783189087) differs from
			/// AttachmentClassificationCodeDefEnum.enOid (633318783189073).
			/// AttachedItemDefEnum.atAttachmentClassification is 633318783189088, one above it, and
			/// differs from this enOid (633318783189077).
			/// </summary>
			public const long atAttachment = 633318783189086L;
			public const long atAttachmentClassificationCode = 633318783189087L;
		}

		[global::IKVM.Attributes.InnerClass("SmartActionParameterDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SmartActionParameterDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SmartActionParameterDefEnum() {}
			
			/// <summary>
			/// atPostText is 2795175938 while atPreText is 416488, so the two are not numeric
			/// neighbours despite their paired names. atAttribute 416485, atOrdering 416487 and
			/// atSmartAction 416489 are all six-digit values.
			/// </summary>
			public const long enOid = 416477L;
			public const long atOrdering = 416487L;
			public const long atPostText = 2795175938L;
			public const long atPreText = 416488L;
			public const long atSmartAction = 416489L;
			public const long atAttribute = 416485L;
		}

		[global::IKVM.Attributes.InnerClass("StandardSearchColumnInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class StandardSearchColumnInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public StandardSearchColumnInfoDefEnum() {}
			
			public const long enOid = 428670992L;
		}

		[global::IKVM.Attributes.InnerClass("EntitySetColumnInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EntitySetColumnInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EntitySetColumnInfoDefEnum() {}
			
			public const long enOid = 428670997L;
		}

		[global::IKVM.Attributes.InnerClass("EmailCommandDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailCommandDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailCommandDefEnum() {}
			
			/// <summary>
			/// atMustBeCaller (281484388073816) and atMustBeAssignee (281484388073819) are three
			/// apart. atMustBeCallerOrAssignee (281484934775700) and atNotHaveToBeCaller
			/// (281484934775703) form another pair three apart. atAccessLevel is 281484285050885,
			/// three above MailCommandAccessLevelDefEnum.enOid (281484285050882).
			/// </summary>
			public const long enOid = 281484260934366L;
			public const long atAccessLevel = 281484285050885L;
			public const long atAddHistoryline = 281484296913213L;
			public const long atAttachmentsAllowed = 281484296913216L;
			public const long atCommand = 281484296913210L;
			public const long atEmailTemplateInfo = 281484263424010L;
			public const long atGetAttachmentsAllowed = 281484302222048L;
			public const long atMustBeAssignee = 281484388073819L;
			public const long atMustBeCaller = 281484388073816L;
			public const long atMustBeCallerOrAssignee = 281484934775700L;
			public const long atName = 281484265718063L;
			public const long atNewStatus = 281484285050889L;
			public const long atNotHaveToBeCaller = 281484934775703L;
			public const long atSendConfirmation = 281484302352387L;
			public const long atSubjectHistoryline = 281484302222045L;
		}

		[global::IKVM.Attributes.InnerClass("ViewAccessDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ViewAccessDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ViewAccessDefEnum() {}
			
			/// <summary>
			/// The default members of the three access classes are even numbers two apart:
			/// FormAccessDefEnum.atDefaultForm 281478444154990,
			/// TemplateAccessDefEnum.atDefaultTemplate 281478444154992 and
			/// ViewAccessDefEnum.atDefaultView 281478444154994. ItemAccountDefaultsDefEnum has its
			/// own atDefaultForm, atDefaultTemplate and atDefaultView with other values.
			/// </summary>
			public const long enOid = 2848784388L;
			public const long atDefaultView = 281478444154994L;
			public const long atRole = 2848784391L;
			public const long atView = 2848784393L;
		}

		[global::IKVM.Attributes.InnerClass("WebApiApplicationDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class WebApiApplicationDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public WebApiApplicationDefEnum() {}
			
			/// <summary>
			/// WebApiApplicationDefEnum.atWebApiSelection is 281479359431152 and
			/// WebApiSelectionDefEnum.atWebApiApplication is 281479359431149. The two enOids are
			/// 281479359431141 and 281479359431145, so neither member equals the other class's
			/// enOid.
			/// </summary>
			public const long enOid = 281479359431141L;
			public const long atWebApiSelection = 281479359431152L;
		}

		[global::IKVM.Attributes.InnerClass("TemplateValuesDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TemplateValuesDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TemplateValuesDefEnum() {}
			
			/// <summary>
			/// atTemplateEntitysetValues is 152793, while TemplateEntitysetValuesDefEnum.enOid is
			/// 152665. That class's atTemplateValues is 152671, against this enOid of 81764.
			/// TemplateDefEnum.atTemplateValues is yet another value, 81795.
			/// </summary>
			public const long enOid = 81764L;
			public const long atAttribute = 81771L;
			public const long atAttributeAggregation = 151676L;
			public const long atCurrentPerson = 281478300958846L;
			public const long atRequired = 281478896287745L;
			public const long atShowAttribute = 281478770589697L;
			public const long atShowValue = 281478770589700L;
			public const long atTemplateParent = 81769L;
			public const long atTemplateValue = 281478711672833L;
			public const long atValue = 81776L;
			public const long atTemplateEntitysetValues = 152793L;
		}

		[global::IKVM.Attributes.InnerClass("WebApiSelectionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class WebApiSelectionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public WebApiSelectionDefEnum() {}
			
			public const long enOid = 281479359431145L;
			public const long atEntityInfo = 281479359431150L;
			public const long atFields = 281479359431151L;
			public const long atWebApiApplication = 281479359431149L;
		}

		[global::IKVM.Attributes.InnerClass("EmailSourceDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailSourceDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailSourceDefEnum() {}
			
			public const long enOid = 633318790266960L;
		}

		[global::IKVM.Attributes.InnerClass("RecurrenceItemDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RecurrenceItemDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RecurrenceItemDefEnum() {}
			
			/// <summary>
			/// The seventeen members are not in value order. atRecurrenceDaily is 281478980108757;
			/// the weekly, monthly and yearly members run from 281478983975408 to 281478983975414;
			/// start and end are 281478983975424 and 281478983975427. The rest lie from
			/// 281479013204435 up to 281479241138297. atRelativeOccurrence (281479240876399)
			/// differs from RelativeOccurrenceDefEnum.enOid (281479240548835).
			/// </summary>
			public const long enOid = 281478980108753L;
			public const long atEvery = 281479232487912L;
			public const long atEveryOccurrence = 281479232487922L;
			public const long atMonth = 281479232487939L;
			public const long atMonthlyDay = 281479232487917L;
			public const long atNextOccurrence = 281479241138294L;
			public const long atPreviousOccurrence = 281479241138297L;
			public const long atRecurrenceDaily = 281478980108757L;
			public const long atRecurrenceEnd = 281478983975427L;
			public const long atRecurrenceMonthly = 281478983975411L;
			public const long atRecurrenceStart = 281478983975424L;
			public const long atRecurrenceWeekly = 281478983975408L;
			public const long atRecurrenceYearly = 281478983975414L;
			public const long atRelativeOccurrence = 281479240876399L;
			public const long atSummary = 281479013204435L;
			public const long atTime = 281479232487907L;
			public const long atWeekDay = 281479232487938L;
			public const long atYearlyEvery = 281479232487927L;
		}

		[global::IKVM.Attributes.InnerClass("RoleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RoleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RoleDefEnum() {}
			
			/// <summary>
			/// The members from atDefineViewsAllowed to atInternetBrowserAllowed are four apart,
			/// from 281480598061245 to 281480598061265. Their order is define views, define
			/// shortcuts, define shortcut groups, customize toolbar, change options, internet
			/// browser. atCustomizeSystemViewsAllowed (281485031506263), atUpdateAllAllowed
			/// (281480975155201) and atORFilterAllowed (633318797083133) lie outside that run.
			/// </summary>
			public const long enOid = 202L;
			public const long atChangeOptionsAllowed = 281480598061261L;
			public const long atCustomizeSystemViewsAllowed = 281485031506263L;
			public const long atCustomizeToolbarAllowed = 281480598061257L;
			public const long atDefineShortcutGroupsAllowed = 281480598061253L;
			public const long atDefineShortcutsAllowed = 281480598061249L;
			public const long atDefineViewsAllowed = 281480598061245L;
			public const long atDeputyApprover = 633318795772415L;
			public const long atIcon = 281478463357019L;
			public const long atInternetBrowserAllowed = 281480598061265L;
			public const long atName = 2022L;
			public const long atORFilterAllowed = 633318797083133L;
			public const long atUpdateAllAllowed = 281480975155201L;
			public const long atAccounts = 70544L;
			public const long atActionAccess = 2858090501L;
			public const long atEntityAccess = 2024L;
			public const long atFormAccess = 2845376638L;
			public const long atParentRoles = 2909995010L;
			public const long atRolesInclude = 2025L;
			public const long atTemplateAccess = 2858156070L;
			public const long atViewAccess = 2848784405L;
		}

		[global::IKVM.Attributes.InnerClass("JavaDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class JavaDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public JavaDefEnum() {}
			
			public const long enOid = 2898919510L;
			public const long atInstance = 2898919518L;
		}

		[global::IKVM.Attributes.InnerClass("LocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LocaleDefEnum() {}
			
			/// <summary>
			/// LocaleDefEnum.atApplicationText is 281478481248347 and
			/// LocalizableItemDefEnum.atApplicationText is 281478481051739, while
			/// ApplicationTextDefEnum.enOid is 281478465716315. ApplicationTextDefEnum.atLocale
			/// (281478465716321) is not this enOid, 204.
			/// </summary>
			public const long enOid = 204L;
			public const long atLocId = 2044L;
			public const long atShorttext = 2042L;
			public const long atApplicationText = 281478481248347L;
		}

		[global::IKVM.Attributes.InnerClass("TemplateAccessDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TemplateAccessDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TemplateAccessDefEnum() {}
			
			public const long enOid = 2858156056L;
			public const long atDefaultTemplate = 281478444154992L;
			public const long atRole = 2858156059L;
			public const long atTemplateItem = 2858156061L;
		}

		[global::IKVM.Attributes.InnerClass("LabelDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LabelDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LabelDefEnum() {}
			
			/// <summary>
			/// Six classes have consecutive atModule values: GeneralSettingsDefEnum
			/// 281478410076292, AttributeUiItemDefEnum 281478410076293,
			/// AttributeValidationTypeDefEnum 281478410076294, TableDefDefEnum 281478410076295,
			/// MessageDefEnum 281478410076296 and LabelDefEnum 281478410076297.
			/// WhatsThisHelpTextDefEnum, EntityInfoDefEnum, AttributeTypeDefEnum, CartridgeDefEnum
			/// and ModuleDependencyDefEnum use other atModule values, and ModuleDefEnum.enOid is
			/// 281478384255451.
			/// </summary>
			public const long enOid = 205L;
			public const long atAddToEnumeration = 281478673990080L;
			public const long atLabelCategory = 374298L;
			public const long atModule = 281478410076297L;
			/// <summary>
			/// atLabelLocale (281478478233693), MessageDefEnum.atMessageLocale (281478478233695)
			/// and WhatsThisHelpTextDefEnum.atWhatsThisLocale (281478478233697) are two apart. None
			/// equals the enOid of the locale class with the matching name (73949, 73876 and
			/// 73996).
			/// </summary>
			public const long atLabelLocale = 281478478233693L;
			public const long atUsedInAttributes = 253165572L;
			public const long atUsedInCartridge = 164146L;
			public const long atUsedInEntity = 253165569L;
			public const long atUsedInGeneralSettings = 164088L;
		}

		[global::IKVM.Attributes.InnerClass("MessageDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class MessageDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MessageDefEnum() {}
			
			public const long enOid = 206L;
			public const long atModule = 281478410076296L;
			public const long atSeverity = 372716L;
			public const long atShowHelp = 2066L;
			public const long atMessageLocale = 281478478233695L;
		}

		[global::IKVM.Attributes.InnerClass("FormInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class FormInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FormInfoDefEnum() {}
			
			/// <summary>
			/// atWidth (281479473922049) is one below atHeight (281479473922050). atisSubform has a
			/// lower-case letter after at, and C# is case-sensitive, so references must match it
			/// exactly. atEntId is 2083 and atPages is 2084.
			/// </summary>
			public const long enOid = 208L;
			public const long atEntId = 2083L;
			public const long atHeight = 281479473922050L;
			public const long atWidth = 281479473922049L;
			public const long atisSubform = 633318797803600L;
			public const long atFormsText = 281478506086536L;
			public const long atPages = 2084L;
		}

		[global::IKVM.Attributes.InnerClass("PageInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class PageInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PageInfoDefEnum() {}
			
			/// <summary>
			/// PageInfoDefEnum uses atPageNo 2092, atPageAttributes 2094 and atForm 2095.
			/// PageAttributeDefEnum.atPage is 2122 and FormInfoDefEnum.atPages is 2084. No member
			/// here equals another class's enOid, such as 208 or 212.
			/// </summary>
			public const long enOid = 209L;
			public const long atForm = 2095L;
			public const long atPageNo = 2092L;
			public const long atPageAttributes = 2094L;
			public const long atPageText = 281478507331678L;
		}

		[global::IKVM.Attributes.InnerClass("ApplicationTextDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ApplicationTextDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ApplicationTextDefEnum() {}
			
			/// <summary>
			/// atStatus is 281478485114983, while ApplicationTextStatusDefEnum.enOid is
			/// 281478485114971. atLocalizableItem (281478465716323) is not
			/// LocalizableItemDefEnum.enOid (281478465519707).
			/// </summary>
			public const long enOid = 281478465716315L;
			public const long atLocale = 281478465716321L;
			public const long atLocalizableItem = 281478465716323L;
			public const long atRegistration = 281478465716325L;
			public const long atStatus = 281478485114983L;
			public const long atText = 281478465716320L;
		}

		[global::IKVM.Attributes.InnerClass("AttributeUiItemDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributeUiItemDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributeUiItemDefEnum() {}
			
			public const long enOid = 210L;
			public const long atModule = 281478410076293L;
			public const long atName = 2102L;
		}

		[global::IKVM.Attributes.InnerClass("AttributeTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributeTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributeTypeDefEnum() {}
			
			/// <summary>
			/// AttributeTypeDefEnum.atName is 2114, whereas AttributeUiItemDefEnum has atName 2102.
			/// Here atValidationType 2112 and atUiItem 2113 take the lower values, so by value the
			/// order is validation type, UI item, name.
			/// </summary>
			public const long enOid = 211L;
			public const long atModule = 281478785401296L;
			public const long atName = 2114L;
			public const long atUiItem = 2113L;
			public const long atValidationType = 2112L;
		}

		[global::IKVM.Attributes.InnerClass("PageAttributeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class PageAttributeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PageAttributeDefEnum() {}
			
			/// <summary>
			/// atPage is 2122, atAttributeId 2123 and atAttributeIndex 2124. atGroupBoxTop
			/// (281478970868174) is four below atGroupBoxBottom (281478970868178).
			/// atPageAttributeText (281478973948357) differs from PageAttributeTextDefEnum.enOid
			/// (281478972309966).
			/// </summary>
			public const long enOid = 212L;
			public const long atAttributeId = 2123L;
			public const long atAttributeIndex = 2124L;
			public const long atGroupBoxBottom = 281478970868178L;
			public const long atGroupBoxTop = 281478970868174L;
			public const long atInsertionMarker = 281478307184718L;
			public const long atPage = 2122L;
			public const long atPageAttributeText = 281478973948357L;
		}

		[global::IKVM.Attributes.InnerClass("SystemTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SystemTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SystemTypeDefEnum() {}
			
			/// <summary>
			/// SystemTypeDefEnum (370409473), DisplayFormatDefEnum (370409482),
			/// PrimitiveTypeDefEnum (370409491) and RdbmsDefEnum (370409495) have enOids in one
			/// narrow band. Each atName lies a few above its own enOid: 370409478, 370409487,
			/// 370409494 and 370409500. ColumnTypeDefEnum (370671617) is outside that band.
			/// </summary>
			public const long enOid = 370409473L;
			public const long atName = 370409478L;
		}

		[global::IKVM.Attributes.InnerClass("EmailItemDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailItemDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailItemDefEnum() {}
			
			/// <summary>
			/// Every member except atFolder (281478306660430) lies between 633318790266984 and
			/// 633318790267027. EmailSourceDefEnum.enOid is 633318790266960, while
			/// atEmailItemSource here is 633318790267002.
			/// </summary>
			public const long enOid = 633318790266980L;
			public const long atAttachment = 633318790267004L;
			public const long atBlocked = 633318790266984L;
			public const long atEmailItemBCCAddress = 633318790267023L;
			public const long atEmailItemBody = 633318790267027L;
			public const long atEmailItemCCAddress = 633318790267011L;
			public const long atEmailItemDate = 633318790266993L;
			public const long atEmailItemFromAddress = 633318790267019L;
			public const long atEmailItemIncoming = 633318790266985L;
			public const long atEmailItemPriority = 633318790266997L;
			public const long atEmailItemSource = 633318790267002L;
			public const long atEmailItemSubject = 633318790267007L;
			public const long atEmailItemToAddress = 633318790267015L;
			public const long atFolder = 281478306660430L;
			public const long atID = 633318790267006L;
		}

		[global::IKVM.Attributes.InnerClass("WhatsThisHelpTextDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class WhatsThisHelpTextDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public WhatsThisHelpTextDefEnum() {}
			
			/// <summary>
			/// atAddToEnumeration here is 281478675234913, while LabelDefEnum.atAddToEnumeration is
			/// 281478673990080. atAttribute here is 2206, while AttributeDefEnum.atWhatsThisHelp is
			/// 10414.
			/// </summary>
			public const long enOid = 220L;
			public const long atAddToEnumeration = 281478675234913L;
			public const long atModule = 281478410666439L;
			public const long atAttribute = 2206L;
			public const long atWhatsThisLocale = 281478478233697L;
		}

		[global::IKVM.Attributes.InnerClass("FormAccessDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class FormAccessDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FormAccessDefEnum() {}
			
			/// <summary>
			/// atForm is 2845376631, RoleDefEnum.atFormAccess is 2845376638 and this enOid is
			/// 2842427410. atRole (2842427414) is one of several atRole members, each with a
			/// different value: ViewAccessDefEnum 2848784391, ActionAccessDefEnum 2857959519,
			/// TemplateAccessDefEnum 2858156059, EntityAccessDefEnum 2242 and
			/// RolesPerAccountDefEnum 2223.
			/// </summary>
			public const long enOid = 2842427410L;
			public const long atDefaultForm = 281478444154990L;
			public const long atForm = 2845376631L;
			public const long atRole = 2842427414L;
		}

		[global::IKVM.Attributes.InnerClass("RolesPerAccountDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RolesPerAccountDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RolesPerAccountDefEnum() {}
			
			/// <summary>
			/// RolesPerAccountDefEnum uses enOid 222 with atAccount 2222 and atRole 2223.
			/// AccountDefEnum.atRoles is 2014 and RoleDefEnum.atAccounts is 70544, so the members
			/// on each side hold values of their own.
			/// </summary>
			public const long enOid = 222L;
			public const long atAccount = 2222L;
			public const long atRole = 2223L;
		}

		[global::IKVM.Attributes.InnerClass("RolesIncludeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RolesIncludeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RolesIncludeDefEnum() {}
			
			/// <summary>
			/// atParentRole is 2232 and atChildRole is 2233, while RoleDefEnum.atRolesInclude is
			/// 2025 and RoleDefEnum.atParentRoles is 2909995010.
			/// </summary>
			public const long enOid = 223L;
			public const long atChildRole = 2233L;
			public const long atParentRole = 2232L;
		}

		[global::IKVM.Attributes.InnerClass("DisplayFormatDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class DisplayFormatDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DisplayFormatDefEnum() {}
			
			public const long enOid = 370409482L;
			public const long atID = 351478L;
			public const long atName = 370409487L;
		}

		[global::IKVM.Attributes.InnerClass("EntityAccessDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EntityAccessDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EntityAccessDefEnum() {}
			
			/// <summary>
			/// Six members have small values: atRole 2242, atEntity 2243, atView 2244, atModify
			/// 2245, atNew 2246 and atDelete 2247. A second block runs from atFolder
			/// 281481166520321 to atHistoryModifyCreatedWG 281481166520403, mostly seven apart; for
			/// example, atViewAsnUser is 281481166520354 and atViewAsnWG is 281481166520361.
			/// atModifyTemplate, atStatusFrom, atStatusTo and atAttributeAccess fall outside both
			/// blocks.
			/// </summary>
			public const long enOid = 224L;
			public const long atDelete = 2247L;
			public const long atEntity = 2243L;
			public const long atFolder = 281481166520321L;
			public const long atHistoryDelete = 281481166520347L;
			public const long atHistoryDeleteCreatedUser = 281481166520382L;
			public const long atHistoryDeleteCreatedWG = 281481166520389L;
			public const long atHistoryModify = 281481166520340L;
			public const long atHistoryModifyCreatedUser = 281481166520396L;
			public const long atHistoryModifyCreatedWG = 281481166520403L;
			public const long atHistoryNew = 281481166520330L;
			public const long atHistoryView = 281481166520323L;
			public const long atModify = 2245L;
			public const long atModifyAsnUser = 281481166520368L;
			public const long atModifyAsnWG = 281481166520375L;
			public const long atModifyTemplate = 281478735659009L;
			public const long atNew = 2246L;
			public const long atRole = 2242L;
			public const long atStatusFrom = 281484113871527L;
			public const long atStatusTo = 281484113871530L;
			public const long atView = 2244L;
			public const long atViewAsnUser = 281481166520354L;
			public const long atViewAsnWG = 281481166520361L;
			public const long atAttributeAccess = 281478402539614L;
		}

		[global::IKVM.Attributes.InnerClass("AttributeAccessDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributeAccessDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributeAccessDefEnum() {}
			
			/// <summary>
			/// atEntityAccess is 2252 and atAttribute is 2253, while
			/// EntityAccessDefEnum.atAttributeAccess is 281478402539614. atAccessHide is 2255, and
			/// no member of this class takes 2254.
			/// </summary>
			public const long enOid = 225L;
			public const long atAccessHide = 2255L;
			public const long atAttribute = 2253L;
			public const long atEntityAccess = 2252L;
		}

		[global::IKVM.Attributes.InnerClass("TemplateEntitysetValuesDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TemplateEntitysetValuesDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TemplateEntitysetValuesDefEnum() {}
			
			/// <summary>
			/// atToTemplate is 152674 and atTemplateValues is 152671. atToTemplate does not equal
			/// TemplateDefEnum.enOid, which is 81687.
			/// </summary>
			public const long enOid = 152665L;
			public const long atTemplateValues = 152671L;
			public const long atToTemplate = 152674L;
		}

		[global::IKVM.Attributes.InnerClass("ModuleDependencyDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ModuleDependencyDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ModuleDependencyDefEnum() {}
			
			/// <summary>
			/// ModuleDependencyDefEnum.atDependsOn is 281478796870101 and ModuleDefEnum.atDependsOn
			/// is 281478797328848. The two same-named members differ, and atModule here
			/// (281478796870100) likewise differs from ModuleDefEnum.enOid (281478384255451).
			/// </summary>
			public const long enOid = 281478796870096L;
			public const long atDependsOn = 281478796870101L;
			public const long atModule = 281478796870100L;
			public const long atVersion = 281478885605841L;
		}

		[global::IKVM.Attributes.InnerClass("UIRuleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class UIRuleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public UIRuleDefEnum() {}
			
			public const long enOid = 281481206431748L;
			public const long atUserNotificationMessage = 281478317736016L;
		}

		[global::IKVM.Attributes.InnerClass("PrimitiveTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class PrimitiveTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PrimitiveTypeDefEnum() {}
			
			public const long enOid = 370409491L;
			public const long atName = 370409494L;
		}

		[global::IKVM.Attributes.InnerClass("RdbmsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RdbmsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RdbmsDefEnum() {}
			
			public const long enOid = 370409495L;
			public const long atName = 370409500L;
		}

		[global::IKVM.Attributes.InnerClass("HistoryLineAttachmentDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class HistoryLineAttachmentDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public HistoryLineAttachmentDefEnum() {}
			
			public const long enOid = 633318815629855L;
		}

		[global::IKVM.Attributes.InnerClass("ActionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ActionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ActionDefEnum() {}
			
			/// <summary>
			/// atActionsLocale is 281478499991644, while ActionLocaleDefEnum.enOid is
			/// 281478499795042. atDisabled here (416191) differs from AccountDefEnum.atDisabled
			/// (150875). atEntity (416189) is one more of several atEntity members with distinct
			/// values.
			/// </summary>
			public const long enOid = 416179L;
			public const long atDisabled = 416191L;
			public const long atEntity = 416189L;
			public const long atActionAccess = 2858090503L;
			public const long atActionsLocale = 281478499991644L;
		}

		[global::IKVM.Attributes.InnerClass("RuleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RuleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RuleDefEnum() {}
			
			/// <summary>
			/// RuleDefEnum (4034461700), DatabaseRuleDefEnum (281481595191297) and
			/// RuleCategoryDefEnum (281484043091970) each declare only enOid.
			/// ScheduledDatabaseRuleActionsDefEnum has a separate enOid, 281478464602119.
			/// </summary>
			public const long enOid = 4034461700L;
		}

		[global::IKVM.Attributes.InnerClass("TemplateCategoryDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TemplateCategoryDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TemplateCategoryDefEnum() {}
			
			public const long enOid = 281480850964487L;
		}

		[global::IKVM.Attributes.InnerClass("ValueMappingDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ValueMappingDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ValueMappingDefEnum() {}
			
			/// <summary>
			/// atExtAttr (381339) and atExtValue (381341) are close to this enOid, 381334, but
			/// atValue is 281484219581157. Other classes declare their own atValue:
			/// ConditionInfoDefEnum 474546206, TemplateValuesDefEnum 81776 and
			/// GeneralSettingsDefEnum 155826.
			/// </summary>
			public const long enOid = 381334L;
			public const long atExtAttr = 381339L;
			public const long atExtValue = 381341L;
			public const long atValue = 281484219581157L;
		}

		[global::IKVM.Attributes.InnerClass("AttributesPerCategorieDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributesPerCategorieDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributesPerCategorieDefEnum() {}
			
			public const long enOid = 68424L;
			public const long atAttribute = 68433L;
			public const long atCategory = 68431L;
		}

		[global::IKVM.Attributes.InnerClass("DatabaseRuleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class DatabaseRuleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DatabaseRuleDefEnum() {}
			
			public const long enOid = 281481595191297L;
		}

		[global::IKVM.Attributes.InnerClass("ViewTitleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ViewTitleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ViewTitleDefEnum() {}
			
			public const long enOid = 281478530138201L;
			public const long atEntity = 281478530138208L;
			public const long atViewInfo = 281478530138206L;
			public const long atViewTitleLocale = 281478530138216L;
		}

		[global::IKVM.Attributes.InnerClass("GenericRelationGroupTypeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class GenericRelationGroupTypeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GenericRelationGroupTypeDefEnum() {}
			
			public const long enOid = 633318787448912L;
			public const long atGroupsForType = 633318788891121L;
		}

		[global::IKVM.Attributes.InnerClass("OverviewConditionInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class OverviewConditionInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OverviewConditionInfoDefEnum() {}
			
			/// <summary>
			/// The From members rise by five in suffix order: 2807365727, 2807365732 and
			/// 2807365737. The To members do not: atToAttribute1 is 2807365742, atToAttribute3 is
			/// 2807365747 and atToAttribute2 is 2807365752. Code must name each constant rather
			/// than compute it from the suffix digit.
			/// </summary>
			public const long enOid = 2807365720L;
			public const long atFromAttribute1 = 2807365727L;
			public const long atFromAttribute2 = 2807365732L;
			public const long atFromAttribute3 = 2807365737L;
			public const long atOperator = 2807365726L;
			public const long atOverviewAction = 2807365757L;
			public const long atToAttribute1 = 2807365742L;
			public const long atToAttribute2 = 2807365752L;
			public const long atToAttribute3 = 2807365747L;
		}

		[global::IKVM.Attributes.InnerClass("SortedAttributeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SortedAttributeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SortedAttributeDefEnum() {}
			
			/// <summary>
			/// SortedAttributeDefEnum uses atOrdering 428277764, atAttribute 428277765 and
			/// atColumnInfo 428277767. atColumnInfo is not ColumnInfoDefEnum.enOid (428015625).
			/// </summary>
			public const long enOid = 428277761L;
			public const long atAttribute = 428277765L;
			public const long atColumnInfo = 428277767L;
			public const long atOrdering = 428277764L;
		}

		[global::IKVM.Attributes.InnerClass("ViewTitleLocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ViewTitleLocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ViewTitleLocaleDefEnum() {}
			
			public const long enOid = 281478530138211L;
		}

		[global::IKVM.Attributes.InnerClass("CalculationOperatorDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class CalculationOperatorDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CalculationOperatorDefEnum() {}
			
			public const long enOid = 281484041126179L;
		}

		[global::IKVM.Attributes.InnerClass("SortOrderDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SortOrderDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SortOrderDefEnum() {}
			
			/// <summary>
			/// SortOrderDefEnum.enOid is 633318803702300, eight above
			/// EntityInfoDefEnum.atQueryRestrictionDirection (633318803702292). The two are
			/// separate constants.
			/// </summary>
			public const long enOid = 633318803702300L;
		}

		[global::IKVM.Attributes.InnerClass("RelativeOccurrenceDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RelativeOccurrenceDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RelativeOccurrenceDefEnum() {}
			
			public const long enOid = 281479240548835L;
		}

		[global::IKVM.Attributes.InnerClass("CartridgeDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class CartridgeDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CartridgeDefEnum() {}
			
			/// <summary>
			/// CartridgeDefEnum.atModule (281478785401295) is one below
			/// AttributeTypeDefEnum.atModule (281478785401296). EntityInfoDefEnum.atCartridge is
			/// 757727236, while this enOid is 756350981, and LabelDefEnum.atUsedInCartridge is
			/// 164146.
			/// </summary>
			public const long enOid = 756350981L;
			public const long atClass = 756350986L;
			public const long atModule = 281478785401295L;
			public const long atNameLabel = 756350984L;
		}

		[global::IKVM.Attributes.InnerClass("EmailAccessFilterAllowedDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailAccessFilterAllowedDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailAccessFilterAllowedDefEnum() {}
			
			/// <summary>
			/// The allowed and denied classes have matching shapes. Here enOid is 281484328829661
			/// and atEmailAddress is 281484328829664; the denied class has 281484328829665 and
			/// 281484328829668. In each class atEmailAddress is three above enOid.
			/// InboundEmailAddressDefEnum.atEmailAddress is a different value, 281484306677774.
			/// </summary>
			public const long enOid = 281484328829661L;
			public const long atEmailAddress = 281484328829664L;
		}

		[global::IKVM.Attributes.InnerClass("EmailAccessFilterDeniedDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailAccessFilterDeniedDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailAccessFilterDeniedDefEnum() {}
			
			public const long enOid = 281484328829665L;
			public const long atEmailAddress = 281484328829668L;
		}

		[global::IKVM.Attributes.InnerClass("AttributesPerStatusDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AttributesPerStatusDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributesPerStatusDefEnum() {}
			
			public const long enOid = 231626L;
			public const long atAttribute = 231633L;
			public const long atStatus = 231631L;
		}

		[global::IKVM.Attributes.InnerClass("FormsTextDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class FormsTextDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FormsTextDefEnum() {}
			
			public const long enOid = 281478506086515L;
		}

		[global::IKVM.Attributes.InnerClass("ModuleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ModuleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ModuleDefEnum() {}
			
			/// <summary>
			/// atName (281478384255454) and atJavaPackage (281478384255455) lie just above enOid
			/// 281478384255451. atSubFolderName, atVersion and atDependsOn are much higher:
			/// 281478779109472, 281478860702159 and 281478797328848.
			/// </summary>
			public const long enOid = 281478384255451L;
			public const long atJavaPackage = 281478384255455L;
			public const long atName = 281478384255454L;
			public const long atSubFolderName = 281478779109472L;
			public const long atVersion = 281478860702159L;
			public const long atDependsOn = 281478797328848L;
		}

		[global::IKVM.Attributes.InnerClass("ApplicationTextStatusDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ApplicationTextStatusDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ApplicationTextStatusDefEnum() {}
			
			/// <summary>
			/// atStatusNew, atStatusRead and atOrdering are 281478609567746, 281478609567749 and
			/// 281478609567752. atApplicationTextStatusLocale (281478485180507) differs from
			/// ApplicationTextStatusLocaleDefEnum.enOid (281478485114977).
			/// </summary>
			public const long enOid = 281478485114971L;
			public const long atOrdering = 281478609567752L;
			public const long atStatusNew = 281478609567746L;
			public const long atStatusRead = 281478609567749L;
			public const long atApplicationTextStatusLocale = 281478485180507L;
		}

		[global::IKVM.Attributes.InnerClass("EmailTemplateInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class EmailTemplateInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EmailTemplateInfoDefEnum() {}
			
			/// <summary>
			/// atName, atSubject and atBody are 281484263424005, 281484263424006 and
			/// 281484263424007, but atType is 633318802391120.
			/// EmailCommandDefEnum.atEmailTemplateInfo is 281484263424010, not this enOid.
			/// </summary>
			public const long enOid = 281484263424002L;
			public const long atBody = 281484263424007L;
			public const long atName = 281484263424005L;
			public const long atSubject = 281484263424006L;
			public const long atType = 633318802391120L;
		}

		[global::IKVM.Attributes.InnerClass("ApplicationTextStatusLocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ApplicationTextStatusLocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ApplicationTextStatusLocaleDefEnum() {}
			
			public const long enOid = 281478485114977L;
		}

		[global::IKVM.Attributes.InnerClass("GeneralSettingsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class GeneralSettingsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GeneralSettingsDefEnum() {}
			
			/// <summary>
			/// atNameLabel (155819) and atValue (155826) are close to enOid 155814.
			/// EntityInfoDefEnum (236781569), AttributeDefEnum (236781571) and CartridgeDefEnum
			/// (756350984) each declare their own atNameLabel. LabelDefEnum.atUsedInGeneralSettings
			/// is 164088.
			/// </summary>
			public const long enOid = 155814L;
			public const long atModule = 281478410076292L;
			public const long atNameLabel = 155819L;
			public const long atValidationType = 281478377112020L;
			public const long atValue = 155826L;
		}

		[global::IKVM.Attributes.InnerClass("AuditLogDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AuditLogDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AuditLogDefEnum() {}
			
			/// <summary>
			/// atDisplayName is 281478296436815, while every other member here starts with 6333187.
			/// It also differs from AccountDefEnum.atDisplayName (71343). atLoginName here is
			/// 633318734365003, against AccountDefEnum.atLoginName 2012.
			/// </summary>
			public const long enOid = 633318734364993L;
			public const long atAction = 633318751732043L;
			public const long atCreated = 633318734364997L;
			public const long atDisplayName = 281478296436815L;
			public const long atLogEntry = 633318734364999L;
			public const long atLoginKey = 633318751732045L;
			public const long atLoginName = 633318734365003L;
			public const long atTarget = 633318751732039L;
		}

		[global::IKVM.Attributes.InnerClass("RegistrationDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class RegistrationDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RegistrationDefEnum() {}
			
			/// <summary>
			/// atCreated is 555024388 and atModified is 555024389. atCreatedby (645332993) and
			/// atModifiedBy (647823361) differ in the case of the b, and C# is case-sensitive, so
			/// each must be written exactly as declared. LifeCycleObjectDefEnum.atRegistration
			/// (555679750) and HistoryLineDefEnum.atRegistration (555155514) both differ from this
			/// enOid, 555024385.
			/// </summary>
			public const long enOid = 555024385L;
			public const long atCreated = 555024388L;
			public const long atCreatedby = 645332993L;
			public const long atModified = 555024389L;
			public const long atModifiedBy = 647823361L;
		}

		[global::IKVM.Attributes.InnerClass("ActiveServersDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ActiveServersDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ActiveServersDefEnum() {}
			
			/// <summary>
			/// atIPAddress (281480243773598) and atJoinMultipleServers (281479489980566) are below
			/// enOid 281481144696833. The other members run seven apart, from atHostname
			/// 281481144696841 to atActiveSessions 281481144696869. atSessions is 281479488735384.
			/// </summary>
			public const long enOid = 281481144696833L;
			public const long atAcceptConsoleClients = 281481144696855L;
			public const long atActiveSessions = 281481144696869L;
			public const long atHostname = 281481144696841L;
			public const long atIPAddress = 281480243773598L;
			public const long atIPPort = 281481144696862L;
			public const long atJoinMultipleServers = 281479489980566L;
			public const long atWeight = 281481144696848L;
			public const long atSessions = 281479488735384L;
		}

		[global::IKVM.Attributes.InnerClass("MailCommandAccessLevelDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class MailCommandAccessLevelDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MailCommandAccessLevelDefEnum() {}
			
			public const long enOid = 281484285050882L;
		}

		[global::IKVM.Attributes.InnerClass("ImportanceDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ImportanceDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ImportanceDefEnum() {}
			
			public const long enOid = 2827943986L;
			public const long atText = 2827943989L;
		}

		[global::IKVM.Attributes.InnerClass("LicenseDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LicenseDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LicenseDefEnum() {}
			
			/// <summary>
			/// atLicenseKey (281480198029314) and atLicenseAnnotation (281480198029315) follow
			/// enOid 281480198029313 directly. atLicenseKeyType, atLicenseUserCount,
			/// atLicenseExpirationDate and atLicenseStatus run five apart, from 281483633296198 to
			/// 281483633296213.
			/// </summary>
			public const long enOid = 281480198029313L;
			public const long atLicenseAnnotation = 281480198029315L;
			public const long atLicenseExpirationDate = 281483633296208L;
			public const long atLicenseKey = 281480198029314L;
			public const long atLicenseKeyType = 281483633296198L;
			public const long atLicenseStatus = 281483633296213L;
			public const long atLicenseUserCount = 281483633296203L;
		}

		[global::IKVM.Attributes.InnerClass("FunctionalIdsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class FunctionalIdsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FunctionalIdsDefEnum() {}
			
			/// <summary>
			/// atEntityInfo (281479596015747) is not EntityInfoDefEnum.enOid (102).
			/// WebApiSelectionDefEnum declares its own atEntityInfo, 281479359431150.
			/// </summary>
			public const long enOid = 281479596015743L;
			public const long atCurrentValue = 281479596015748L;
			public const long atEntityInfo = 281479596015747L;
		}

		[global::IKVM.Attributes.InnerClass("KernelCodeOrderedDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class KernelCodeOrderedDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public KernelCodeOrderedDefEnum() {}
			
			/// <summary>
			/// atOrdering is 281481141616857. Seven other classes also declare atOrdering, each
			/// with a different value: DataExchangeBatchTaskDefEnum, SortedAttributeDefEnum,
			/// SmartActionParameterDefEnum, IndexColumnDefEnum, ExportViewSetElementDefEnum,
			/// ApplicationTextStatusDefEnum and AttributeDefEnum.
			/// </summary>
			public const long enOid = 281481141616850L;
			public const long atOrdering = 281481141616857L;
		}

		[global::IKVM.Attributes.InnerClass("MessageLocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class MessageLocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MessageLocaleDefEnum() {}
			
			public const long enOid = 73876L;
			public const long atRevised = 426488L;
		}

		[global::IKVM.Attributes.InnerClass("FolderDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class FolderDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FolderDefEnum() {}
			
			/// <summary>
			/// FolderDefEnum.enOid is 396748, and none of the four atFolder members equals it:
			/// LifeCycleObjectDefEnum 1032388614, TemplateDefEnum 633318810911259, EmailItemDefEnum
			/// 281478306660430 and EntityAccessDefEnum 281481166520321.
			/// </summary>
			public const long enOid = 396748L;
		}

		[global::IKVM.Attributes.InnerClass("InboundEmailAddressDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class InboundEmailAddressDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public InboundEmailAddressDefEnum() {}
			
			/// <summary>
			/// enOid, atEmailAddress and atServiceCallTemplate are three apart: 281484306677771,
			/// 281484306677774 and 281484306677777.
			/// </summary>
			public const long enOid = 281484306677771L;
			public const long atEmailAddress = 281484306677774L;
			public const long atServiceCallTemplate = 281484306677777L;
		}

		[global::IKVM.Attributes.InnerClass("GenericRelationDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class GenericRelationDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GenericRelationDefEnum() {}
			
			/// <summary>
			/// atType (633318787317844) is below atFrom (633318787317845) and atTo
			/// (633318787317846), with atFromDescription at 633318787317847 and atToDescription at
			/// 633318787317851. The From and To members of GenericRelationTypeDefEnum use a
			/// separate band of values.
			/// </summary>
			public const long enOid = 633318787317840L;
			public const long atFrom = 633318787317845L;
			public const long atFromDescription = 633318787317847L;
			public const long atTo = 633318787317846L;
			public const long atToDescription = 633318787317851L;
			public const long atType = 633318787317844L;
		}

		[global::IKVM.Attributes.InnerClass("ActionLocaleDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class ActionLocaleDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ActionLocaleDefEnum() {}
			
			public const long enOid = 281478499795042L;
		}

		[global::IKVM.Attributes.InnerClass("SortedAttributeConditionDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class SortedAttributeConditionDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SortedAttributeConditionDefEnum() {}
			
			/// <summary>
			/// atConditionInfo here is 474546209 and FilterInfoDefEnum.atConditionInfo is
			/// 474546211. The two same-named members are two apart, and neither equals
			/// ConditionInfoDefEnum.enOid, 474546194.
			/// </summary>
			public const long enOid = 474546177L;
			public const long atConditionInfo = 474546209L;
		}

		[global::IKVM.Attributes.InnerClass("FilterInfoDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class FilterInfoDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FilterInfoDefEnum() {}
			
			public const long enOid = 474546182L;
			public const long atEntity = 474546187L;
			public const long atConditionInfo = 474546211L;
		}

		[global::IKVM.Attributes.InnerClass("KernelCodeTextDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class KernelCodeTextDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public KernelCodeTextDefEnum() {}
			
			/// <summary>
			/// atRevised is 281480891531291, one above this enOid. It is the fourth atRevised
			/// member, alongside 426484, 426491 and 426488 in the three locale classes.
			/// </summary>
			public const long enOid = 281480891531290L;
			public const long atRevised = 281480891531291L;
		}

		[global::IKVM.Attributes.InnerClass("AuditDefinitionsDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class AuditDefinitionsDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AuditDefinitionsDefEnum() {}
			
			public const long enOid = 1053032449L;
		}

		[global::IKVM.Attributes.InnerClass("LocalizableItemDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class LocalizableItemDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LocalizableItemDefEnum() {}
			
			/// <summary>
			/// atText (281478465519712) and atComment (281478465519713) are adjacent.
			/// ApplicationTextDefEnum.atText is 281478465716320 and ImportanceDefEnum.atText is
			/// 2827943989. atJavaConstant is 281478465847387.
			/// </summary>
			public const long enOid = 281478465519707L;
			public const long atComment = 281478465519713L;
			public const long atJavaConstant = 281478465847387L;
			public const long atText = 281478465519712L;
			public const long atApplicationText = 281478481051739L;
		}

		[global::IKVM.Attributes.InnerClass("DataExchangeBatchDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class DataExchangeBatchDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DataExchangeBatchDefEnum() {}
			
			public const long enOid = 281484122915549L;
			public const long atDescription = 281484122915552L;
			public const long atTasks = 281484122915562L;
		}

		[global::IKVM.Attributes.InnerClass("TimeZonesDefEnum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AppRepEnum.java")]
		public sealed class TimeZonesDefEnum : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TimeZonesDefEnum() {}
			
			public const long enOid = 2690908176L;
			public const long atAddToDisplayList = 2730885129L;
			/// <summary>
			/// The thirteen DST members take the consecutive values 281476946395249 to
			/// 281476946395261. The order is atDSTUsable, then start month, week of month, week of
			/// month reverse, day of week, hour and minute, then the same six for the end. For
			/// example, atDSTStartMonth is 281476946395250 and atDSTEndMonth is 281476946395256.
			/// </summary>
			public const long atDSTEndDayOfWeek = 281476946395259L;
			public const long atDSTEndHour = 281476946395260L;
			public const long atDSTEndMinute = 281476946395261L;
			public const long atDSTEndMonth = 281476946395256L;
			public const long atDSTEndWeekOfMonth = 281476946395257L;
			public const long atDSTEndWeekOfMonthReverse = 281476946395258L;
			public const long atDSTStartDayOfWeek = 281476946395253L;
			public const long atDSTStartHour = 281476946395254L;
			public const long atDSTStartMinute = 281476946395255L;
			public const long atDSTStartMonth = 281476946395250L;
			public const long atDSTStartWeekOfMonth = 281476946395251L;
			public const long atDSTStartWeekOfMonthReverse = 281476946395252L;
			public const long atDSTUsable = 281476946395249L;
			/// <summary>
			/// atSearchcode 2690908179, atName 2690908180 and atOffset 2690908184 are just above
			/// enOid 2690908176, and atAddToDisplayList is 2730885129.
			/// EntityInfoDefEnum.atSearchcode (281479513112700) and AttributeDefEnum.atSearchcode
			/// (281479513112702) are separate members with the same name.
			/// </summary>
			public const long atName = 2690908180L;
			public const long atOffset = 2690908184L;
			public const long atSearchcode = 2690908179L;
		}
	}
}

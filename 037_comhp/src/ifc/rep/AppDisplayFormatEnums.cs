/*
 * Maps numeric display-format codes to the application data type each code belongs to, and checks
 * whether a code is one of the known formats for a given type. Each nested class holds the codes
 * for one data type, and every family's codes lie in its own block of a thousand, apart from the
 * shared text code 1. getDataType reads only which block a code falls in and returns the type for
 * that block. It loads that type's class by name on first use, keeps it in a static field, and
 * hands it to AppDataTypes.GetDataTypeByClass.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.types;
using java.lang;
using ikvm.@internal;



namespace com.hp.ifc.rep
{
	/// <summary>
	/// The nested classes only hold constants and a static valid check, so nothing here needs an
	/// instance.
	/// </summary>
	[SourceFile(null)]
	public sealed class AppDisplayFormatEnums : java.lang.Object
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Boolean : java.lang.Object
		{
			public const int dfYesNo = 1001;

			public const int dfTrueFalse = 1002;

			public const int dfOnOff = 1003;

			public const int dfCheckBox = 1004;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Boolean()
			{
			}

			/// <summary>
			/// The bounds are inclusive, so 1004 passes and 1005 fails; the range check works only
			/// while the codes stay contiguous from 1001 upward.
			/// </summary>
			public static bool valid(int i)
			{
				return i >= Boolean.dfYesNo && i <= Boolean.dfCheckBox;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Gender : java.lang.Object
		{
			public const int dfCombo = 12001;

			public const int dfRadioButton = 12002;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Gender()
			{
			}

			/// <summary>
			/// Both gender codes lie in the 12000 block, which getDataType maps to AppGender.
			/// </summary>
			public static bool valid(int i)
			{
				return i >= Gender.dfCombo && i <= Gender.dfRadioButton;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class TimeOfWeek : java.lang.Object
		{
			public const int dfDayHoursMinutes = 11001;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TimeOfWeek()
			{
			}

			/// <summary>
			/// With a single code the lower and upper bounds are equal, so this is an equality test
			/// on 11001.
			/// </summary>
			public static bool valid(int i)
			{
				return i >= TimeOfWeek.dfDayHoursMinutes && i <= TimeOfWeek.dfDayHoursMinutes;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Integer : java.lang.Object
		{
			public const int dfAllDigits = 10001;

			public const int dfComputer1 = 10002;

			public const int dfComputer2 = 10003;

			public const int dfComputer3 = 10004;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Integer()
			{
			}

			/// <summary>
			/// The lower bound is dfAllDigits; the upper bound is a literal rather than one of the
			/// constants above.
			/// </summary>
			public static bool valid(int i)
			{
				return i >= Integer.dfAllDigits && i <= 10005;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Duration : java.lang.Object
		{
			public const int dfHoursMinutes = 9001;

			public const int dfLongDaysHoursMinutes = 9002;

			public const int dfMediumDaysHoursMinutes = 9003;

			public const int dfLongHours = 9004;

			public const int dfMediumHours = 9005;

			public const int dfMediumHoursWorkTime = 9006;

			public const int dfLongHoursWorkTime = 9007;

			public const int dfDaysHoursMinutes = 9008;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Duration()
			{
			}

			/// <summary>
			/// The eight codes 9001 to 9008 are contiguous, so the range test accepts exactly these
			/// values.
			/// </summary>
			public static bool valid(int i)
			{
				return i >= Duration.dfHoursMinutes && i <= 9008;
			}
		}

		/// <summary>
		/// The codes are declared out of numeric order, but the fifteen of them fill 8001 to 8015
		/// with no gaps; valid uses the smallest (dfShortDateMediumTime) and largest
		/// (dfLongDateShortTime) as its bounds.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class DateTime : java.lang.Object
		{
			public const int dfShortDateShortTime = 8012;

			public const int dfShortDateMediumTime = 8001;

			public const int dfShortDateLongTime = 8013;

			public const int dfMediumDateShortTime = 8014;

			public const int dfMediumDateMediumTime = 8006;

			public const int dfMediumDateLongTime = 8003;

			public const int dfLongDateShortTime = 8015;

			public const int dfLongDateMediumTime = 8002;

			public const int dfLongDateLongTime = 8005;

			public const int dfShortDate = 8007;

			public const int dfMediumDate = 8008;

			public const int dfLongDate = 8004;

			public const int dfShortTime = 8010;

			public const int dfMediumTime = 8011;

			public const int dfLongTime = 8009;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public DateTime()
			{
			}

			public static bool valid(int i)
			{
				return i >= DateTime.dfShortDateMediumTime && i <= DateTime.dfLongDateShortTime;
			}
		}

		/// <summary>
		/// Range codes sit in the 7000 block, which getDataType resolves to AppDouble, the same
		/// type as the 4000 Number block.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Range : java.lang.Object
		{
			public const int dfFromTo = 7001;

			public const int dfFromOnly = 7002;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Range()
			{
			}

			public static bool valid(int i)
			{
				return i >= Range.dfFromTo && i <= Range.dfFromOnly;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Currency : java.lang.Object
		{
			public const int dfAllDigits = 6001;

			public const int dfRounded = 6002;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Currency()
			{
			}

			public static bool valid(int i)
			{
				return i >= Currency.dfAllDigits && i <= Currency.dfRounded;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Percent : java.lang.Object
		{
			public const int dfAllDigits = 5001;

			public const int dfRounded = 5002;

			public const int df1Decimal = 5003;

			public const int df2Decimal = 5004;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Percent()
			{
			}

			public static bool valid(int i)
			{
				return i >= Percent.dfAllDigits && i <= Percent.df2Decimal;
			}
		}

		/// <summary>
		/// Codes 4001 to 4009 are accepted by valid; getDataType sends this block to AppDouble.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Number : java.lang.Object
		{
			public const int dfAllDigits = 4001;

			public const int dfTruncated = 4002;

			public const int df1Decimal = 4003;

			public const int df2Decimal = 4004;

			public const int dfComputer1 = 4006;

			public const int dfComputer2 = 4007;

			public const int dfComputer3 = 4008;

			public const int dfRaw = 4009;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Number()
			{
			}

			public static bool valid(int i)
			{
				return i >= Number.dfAllDigits && i <= Number.dfRaw;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Text : java.lang.Object
		{
			/// <summary>
			/// Text's two codes are not in one block: 1 lies below 1000, while dfPassword lies in
			/// the 3000 block.
			/// </summary>
			public const int dfText = 1;

			public const int dfPassword = 3001;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Text()
			{
			}

			/// <summary>
			/// The two codes are far apart, so each is tested on its own instead of with a range;
			/// getDataType(1) yields the text type and getDataType(3001) the password type.
			/// </summary>
			public static bool valid(int i)
			{
				return i == 1 || i == Text.dfPassword;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class EntityRef : java.lang.Object
		{
			public const int dfIcon = 2001;

			/// <summary>
			/// This is the same value as Text.dfText, so getDataType(1) resolves to AppText, while
			/// 2001 and 2002 resolve to AppEntityRef.
			/// </summary>
			public const int dfText = 1;

			public const int dfIconAndText = 2002;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public EntityRef()
			{
			}

			public static bool valid(int i)
			{
				return i == 1 || i == EntityRef.dfIcon || i == EntityRef.dfIconAndText;
			}
		}

		/// <summary>
		/// An instance of this class is handed to Class.forName as the caller identity for the
		/// class lookups done by LoadClass.
		/// </summary>
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		private const int TEXT = 1;

		public const string REVISION = "$Revision: 13 $";

		/// <summary>
		/// Each of these fields starts null and is filled the first time getDataType needs that
		/// type's class. AppDoubleClass is filled by the lookup for either the 4000 or the 7000
		/// block.
		/// </summary>
		internal static java.lang.Class AppTextClass;

		internal static java.lang.Class AppBooleanClass;

		internal static java.lang.Class AppEntityRefClass;

		internal static java.lang.Class AppPasswordClass;

		internal static java.lang.Class AppDoubleClass;

		internal static java.lang.Class AppPercentageClass;

		internal static java.lang.Class AppCurrencyClass;

		internal static java.lang.Class AppDateTimeClass;

		internal static java.lang.Class AppDurationClass;

		internal static java.lang.Class AppIntegerClass;

		internal static java.lang.Class AppTimeOfWeekClass;

		internal static java.lang.Class AppGenderClass;

		[SpecialName]
		private static CallerID callerId;

		/// <summary>
		/// The checks run in ascending order, so each code lands in the first block whose upper
		/// limit exceeds it. For example 8005 fails every test up to i &lt; 8000 and is caught by i
		/// &lt; 9000, giving the date-time type. Any code below 1000, including zero and negatives,
		/// gives the text type.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppDataType getDataType(int i)
		{
			if (i < 1000)
			{
				// Each branch checks its cached class first and calls LoadClass only when the
				// field is still null, so later calls for the same block skip the name lookup.
				java.lang.Class dataTypeClass = ((AppTextClass != null) ? AppTextClass : (AppTextClass = LoadClass("com.hp.ifc.types.AppText")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 2000)
			{
				java.lang.Class dataTypeClass = ((AppBooleanClass != null) ? AppBooleanClass : (AppBooleanClass = LoadClass("com.hp.ifc.types.AppBoolean")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 3000)
			{
				java.lang.Class dataTypeClass = ((AppEntityRefClass != null) ? AppEntityRefClass : (AppEntityRefClass = LoadClass("com.hp.ifc.types.AppEntityRef")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 4000)
			{
				java.lang.Class dataTypeClass = ((AppPasswordClass != null) ? AppPasswordClass : (AppPasswordClass = LoadClass("com.hp.ifc.types.AppPassword")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 5000)
			{
				java.lang.Class dataTypeClass = ((AppDoubleClass != null) ? AppDoubleClass : (AppDoubleClass = LoadClass("com.hp.ifc.types.AppDouble")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 6000)
			{
				java.lang.Class dataTypeClass = ((AppPercentageClass != null) ? AppPercentageClass : (AppPercentageClass = LoadClass("com.hp.ifc.types.AppPercentage")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 7000)
			{
				java.lang.Class dataTypeClass = ((AppCurrencyClass != null) ? AppCurrencyClass : (AppCurrencyClass = LoadClass("com.hp.ifc.types.AppCurrency")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 8000)
			{
				java.lang.Class dataTypeClass = ((AppDoubleClass != null) ? AppDoubleClass : (AppDoubleClass = LoadClass("com.hp.ifc.types.AppDouble")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 9000)
			{
				java.lang.Class dataTypeClass = ((AppDateTimeClass != null) ? AppDateTimeClass : (AppDateTimeClass = LoadClass("com.hp.ifc.types.AppDateTime")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 10000)
			{
				java.lang.Class dataTypeClass = ((AppDurationClass != null) ? AppDurationClass : (AppDurationClass = LoadClass("com.hp.ifc.types.AppDuration")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 11000)
			{
				java.lang.Class dataTypeClass = ((AppIntegerClass != null) ? AppIntegerClass : (AppIntegerClass = LoadClass("com.hp.ifc.types.AppInteger")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 12000)
			{
				java.lang.Class dataTypeClass = ((AppTimeOfWeekClass != null) ? AppTimeOfWeekClass : (AppTimeOfWeekClass = LoadClass("com.hp.ifc.types.AppTimeOfWeek")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			if (i < 13000)
			{
				java.lang.Class dataTypeClass = ((AppGenderClass != null) ? AppGenderClass : (AppGenderClass = LoadClass("com.hp.ifc.types.AppGender")));
				return AppDataTypes.GetDataTypeByClass(dataTypeClass);
			}
			// Codes of 13000 or more match no block, so callers must handle a null result.
			return null;
		}

		/// <summary>
		/// Resolves a class by its fully qualified name, using the shared caller identity from
		/// GetCallerId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				// The caught exception is viewed as ClassNotFoundException without remapping. Only
				// its message is kept when it is rethrown as NoClassDefFoundError, so a missing
				// type surfaces as an error rather than a checked exception.
				ClassNotFoundException notFound = ByteCodeHelper.MapException<ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw new NoClassDefFoundError(notFound.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDisplayFormatEnums()
		{
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			return (callerId != null) ? callerId : (callerId = new CallerIdImpl());
		}
	}
}

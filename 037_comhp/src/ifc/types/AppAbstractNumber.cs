/*
 * Converts numeric values between text and number objects and renders them for display. Text input
 * goes through toObject, which scales values with a K, M or G size suffix and otherwise falls back
 * through the chain of attempts in parseDouble. format builds a DecimalFormat from the session
 * account's number settings and then changes it for the requested display-format code. The static
 * Class handles are filled on first use and shared by parseToJavaNumber. rangeCheck enforces an
 * attribute's bounds, and validate reuses toObject purely as a parse check.
 */
using com.hp.ifc.wf;
using com.hp.ifc.rep;
using java.lang;
using java.util;
using java.math;
using java.text;
using com.hp.ifc.util;

namespace com.hp.ifc.types
{
	/// <summary>
	/// Subclasses such as AppDouble supply the Java value type and maximum length; the parsing,
	/// formatting and bound checks are shared here.
	/// </summary>
	public abstract class AppAbstractNumber : AppAbstractDataType
	{
		/// <summary>
		/// Binary multipliers (1024, 1048576, 1073741824) used to scale K/M/G input in toObject and
		/// to choose and divide by a unit in the size formats.
		/// </summary>
		protected internal const double KB = 1024d;
		protected internal const double MB = 1024d * 1024;
		protected internal const double GB = 1024d * 1024 * 1024;

		public const string REVISION = "$Revision: 17 $";

		/// <summary>
		/// Codes that share a case in format render alike; for example 4002, 5002, 6002 and 10001
		/// all drop fractions. Of these codes, only 4008 appends a trailing "B" after the unit.
		/// </summary>
		private const int FORMAT_DEFAULT = 4001;
		private const int FORMAT_NO_FRACTIONS = 4002;
		private const int FORMAT_ONE_FRACTION = 4003;
		private const int FORMAT_TWO_FRACTIONS = 4004;
		private const int FORMAT_KILOBYTES = 4006;
		private const int FORMAT_AUTO_SIZE = 4007;
		private const int FORMAT_AUTO_SIZE_BYTES = 4008;
		private const int FORMAT_UNGROUPED = 4009;
		private const int FORMAT_ALT_DEFAULT = 5001;
		private const int FORMAT_ALT_NO_FRACTIONS = 5002;
		private const int FORMAT_ALT_ONE_FRACTION = 5003;
		private const int FORMAT_ALT_TWO_FRACTIONS = 5004;
		private const int FORMAT_WHOLE_NUMBER = 6002;
		private const int FORMAT_SIZE_NO_FRACTIONS = 10001;
		private const int FORMAT_SIZE_KILOBYTES = 10002;
		private const int FORMAT_SIZE_AUTO = 10003;
		private const int FORMAT_SIZE_AUTO_BYTES = 10004;

		/// <summary>
		/// Each handle is loaded only when parseToJavaNumber reaches its check, so asking for
		/// Integer never loads the later classes.
		/// </summary>
		internal static Class IntegerClass;
		internal static Class LongClass;
		internal static Class DoubleClass;
		internal static Class FloatClass;
		internal static Class ByteClass;
		internal static Class BigIntegerClass;
		internal static Class BigDecimalClass;

		/// <summary>
		/// Only the first character of each separator string is used. Grouping is turned off when
		/// the separator is null or empty or groupingSize is not positive. A null prefix or suffix
		/// keeps the DecimalFormat default, while an empty string replaces it. With leadingZero
		/// false, the minimum integer digits become 0, so 0.5 with two fraction digits renders as
		/// ".50".
		/// </summary>
		public virtual DecimalFormat getDecimalFormat(AppSession @as, bool leadingZero, string decimalSeparator, int fractionDigits, string groupingSeparator, int groupingSize, string positivePrefix, string positiveSuffix, string negativePrefix, string negativeSuffix)
		{
			DecimalFormat decimalformat = new DecimalFormat();
			DecimalFormatSymbols decimalformatsymbols = new DecimalFormatSymbols();
			if (decimalSeparator != null && decimalSeparator.Length > 0)
			{
				decimalformatsymbols.setDecimalSeparator(decimalSeparator[0]);
			}
			if (groupingSeparator != null && groupingSeparator.Length > 0 && groupingSize > 0)
			{
				decimalformatsymbols.setGroupingSeparator(groupingSeparator[0]);
			}
			else
			{
				decimalformat.setGroupingUsed(false);
			}
			decimalformat.setDecimalFormatSymbols(decimalformatsymbols);
			decimalformat.setGroupingSize(groupingSize);
			// Minimum and maximum are set alike, so exactly fractionDigits fraction digits are
			// shown, padded with zeros.
			decimalformat.setMinimumFractionDigits(fractionDigits);
			decimalformat.setMaximumFractionDigits(fractionDigits);
			decimalformat.setMinimumIntegerDigits(leadingZero ? 1 : 0);
			if (negativePrefix != null)
			{
				decimalformat.setNegativePrefix(negativePrefix);
			}
			if (negativeSuffix != null)
			{
				decimalformat.setNegativeSuffix(negativeSuffix);
			}
			if (positivePrefix != null)
			{
				decimalformat.setPositivePrefix(positivePrefix);
			}
			if (positiveSuffix != null)
			{
				decimalformat.setPositiveSuffix(positiveSuffix);
			}
			return decimalformat;
		}

		/// <summary>
		/// Compares c against each boxed type in turn and builds a value of the first match, so
		/// (Integer, "12") yields Integer 12. Null text yields null. A type outside the seven
		/// raises a message naming c, or "&lt;NULL&gt;" if c is null.
		/// </summary>
		public static System.Object parseToJavaNumber(Class c, string str)
		{
			if (str == null)
			{
				return null;
			}
			try
			{
				if (IntegerClass == null)
				{
					IntegerClass = LoadJavaClass("java.lang.Integer");
				}
				if (IntegerClass.Equals(c))
				{
					return new Integer(str);
				}
				if (LongClass == null)
				{
					LongClass = LoadJavaClass("java.lang.Long");
				}
				if (LongClass.Equals(c))
				{
					return new Long(str);
				}
				if (DoubleClass == null)
				{
					DoubleClass = LoadJavaClass("java.lang.Double");
				}
				if (DoubleClass.Equals(c))
				{
					return new Double(str);
				}
				if (FloatClass == null)
				{
					FloatClass = LoadJavaClass("java.lang.Float");
				}
				if (FloatClass.Equals(c))
				{
					return new Float(str);
				}
				if (ByteClass == null)
				{
					ByteClass = LoadJavaClass("java.lang.Byte");
				}
				if (ByteClass.Equals(c))
				{
					return new Byte(str);
				}
				if (BigIntegerClass == null)
				{
					BigIntegerClass = LoadJavaClass("java.math.BigInteger");
				}
				if (BigIntegerClass.Equals(c))
				{
					return new BigInteger(str);
				}
				if (BigDecimalClass == null)
				{
					BigDecimalClass = LoadJavaClass("java.math.BigDecimal");
				}
				if (BigDecimalClass.Equals(c))
				{
					return new BigDecimal(str);
				}
				throw AppMsg.create(281480343847136L, c != null ? c.toString() : "<NULL>");
			}
			catch (NumberFormatException ex)
			{
			}
			// Reached when a number constructor threw NumberFormatException, for example (Integer,
			// "1.5").
			throw AppMsg.create(281479373717506L, "Use only numeric chars");
		}

		/// <summary>
		/// Turns the checked ClassNotFoundException into the unchecked NoClassDefFoundError, so
		/// callers need no catch.
		/// </summary>
		internal static Class LoadJavaClass(string name)
		{
			try
			{
				return Class.forName(name);
			}
			catch (ClassNotFoundException ex)
			{
				throw new NoClassDefFoundError(ex.getMessage());
			}
		}

		/// <exception cref="java.lang.RuntimeException"></exception>
		public virtual void rangeCheck(string str, System.Object obj, Number n1, Number n2)
		{
			// n1 is the upper bound and n2 the lower bound, and either may be null to leave that
			// side open. The label loses ampersands, colons and "..." and is lowercased for
			// messages. Values are compared via longValue, so fractions are truncated: with bounds
			// 1 to 10, the value 10.7 passes because it compares as 10.
			if (str == null)
			{
				str = AppDictionary.getInstance().getLabelText(com.hp.ifc.util.AppOIDPool.getOID(281478858407945L));
			}
			str = AppUtilities.toCaptionWithoutAmpersand(str);
			str = AppUtilities.replace(str, ":", "", true);
			str = AppUtilities.replace(str, "...", "", true);
			// A value that is not a Number gets the same message as a failed two-sided check,
			// carrying both bounds even if they are null.
			if (!(obj is Number))
			{
				throw AppMsg.create(23L, new System.Object[] { str.ToLower(), n2, n1 });
			}
			Number number = (Number) obj;
			// The message depends on which bounds exist: both give the range message, only a
			// minimum gives the lower-bound message, and only a maximum gives the upper-bound
			// message.
			if (n2 != null && n1 != null)
			{
				if (number.longValue() < n2.longValue() || number.longValue() > n1.longValue())
					throw AppMsg.create(23L, new System.Object[] { str.ToLower(), n2, n1 });
			}
			else if (n2 != null)
			{
				if (number.longValue() < n2.longValue())
					throw AppMsg.create(281478858407939L, new System.Object[] { str.ToLower(), n2 });
			}
			else if (n1 != null && number.longValue() > n1.longValue())
				throw AppMsg.create(281478858407941L, new System.Object[] { str.ToLower(), n1 });
		}

		/// <summary>
		/// Without a session or account, the defaults are a "." decimal symbol, two fraction
		/// digits, "," grouping every 3 digits and a "-" negative prefix, so 1234.5 renders as
		/// "1,234.50". Account values are passed on unchanged.
		/// </summary>
		protected internal virtual DecimalFormat getDecimalFormat(AppSession @as)
		{
			int leadingZero = 1;
			string decimalSymbol = ".";
			int fractionDigits = 2;
			string groupingSymbol = ",";
			int groupSize = 3;
			string positiveSuffix = "";
			string positivePrefix = positiveSuffix;
			string negativePrefix = "-";
			string negativeSuffix = positiveSuffix;
			if (@as != null && @as.getApplAccount() != null)
			{
				leadingZero = (@as.getApplAccount().getNumberDisplayLeadingZero()) ? 1 : 0;
				decimalSymbol = @as.getApplAccount().getNumberDecimalSymbol();
				fractionDigits = @as.getApplAccount().getNumberNoOfDigitsAfterDecimal();
				groupingSymbol = @as.getApplAccount().getNumberGroupingSymbol();
				groupSize = @as.getApplAccount().getNumberNoOfDigitsInGroup();
				positivePrefix = @as.getApplAccount().getNumberPositivePrefix();
				positiveSuffix = @as.getApplAccount().getNumberPositiveSuffix();
				negativePrefix = @as.getApplAccount().getNumberNegativePrefix();
				negativeSuffix = @as.getApplAccount().getNumberNegativeSuffix();
			}
			return getDecimalFormat(@as, leadingZero != 0, decimalSymbol, fractionDigits, groupingSymbol, groupSize, positivePrefix, positiveSuffix, negativePrefix, negativeSuffix);
		}

		/// <exception cref="java.lang.RuntimeException"></exception>
		public override System.Object toObject(AppSession @as, AppAttributeInfo aai, System.Object obj)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is string)
			{
				// For text ending in K, M or G in either case, the part before the first space is
				// parsed with the session format and scaled: "1.5 M" gives 1.5 * 1048576 =
				// 1572864.0. The space must come after the first character, otherwise these rules
				// are skipped.
				string text = ((string) obj).Trim();
				try
				{
					if (text.Length == 0)
						return null;
					if (text.ToUpper().EndsWith("K") && text.IndexOf(' ') > 0)
					{
						string numberText = text.Substring(0, text.IndexOf(' '));
						return new Double(KB * parseDouble(@as, numberText).doubleValue());
					}
					if (text.ToUpper().EndsWith("M") && text.IndexOf(' ') > 0)
					{
						string numberText = text.Substring(0, text.IndexOf(' '));
						return new Double(MB * parseDouble(@as, numberText).doubleValue());
					}
					if (text.ToUpper().EndsWith("G") && text.IndexOf(' ') > 0)
					{
						string numberText = text.Substring(0, text.IndexOf(' '));
						return new Double(GB * parseDouble(@as, numberText).doubleValue());
					}
					// AppDuration text goes straight to the Double constructor and ignores the
					// session's separators and affixes.
					if (this is AppDuration)
					{
						return parseDouble(text);
					}
					return parseDouble(@as, text);
				}
				catch (System.Exception ex)
				{
				}
				// A second try after any failure parses only the text before the first space. If
				// that also fails, the message shows the sample of this attribute's display
				// format.
				try
				{
					if (text.Length > 0 && text.IndexOf(' ') > 0)
					{
						string numberText = text.Substring(0, text.IndexOf(' '));
						return parseDouble(@as, numberText);
					}
					throw AppMsg.create(281479373717506L, getDisplayFormat(getDisplayFormat(aai, @as)).toString(@as));
				}
				catch (System.Exception ex1)
				{
					throw AppMsg.create(281479373717506L, getDisplayFormat(getDisplayFormat(aai, @as)).toString(@as));
				}
			}
			// Float is widened to Double. Double, Long, Integer, AppOID and any other Number pass
			// through unchanged.
			if (obj is Double)
			{
				return obj;
			}
			if (obj is Float)
			{
				return new Double(((Float) obj).doubleValue());
			}
			if (obj is Long)
			{
				return obj;
			}
			if (obj is Integer)
			{
				return obj;
			}
			if (obj is AppOID)
			{
				return obj;
			}
			if (obj is Number)
			{
				return obj;
			}
			throw AppMsg.create(281479373717506L, getDisplayFormat(getDisplayFormat(aai, @as)).toString(@as));
		}

		/// <summary>
		/// Tries four parses in order. First the session formatter, which throws only when no
		/// number can be read at the start of the text, such as input lacking a non-empty positive
		/// prefix. Then the Double constructor. Then the formatter again with the positive prefix
		/// and suffix wrapped around the text. Finally the constructor once more, so its exception
		/// reaches the caller.
		/// </summary>
		protected internal virtual Double parseDouble(AppSession @as, string str)
		{
			if (str == null || str.Length == 0)
			{
				return null;
			}
			DecimalFormat decimalformat = getDecimalFormat(@as);
			try
			{
				return new Double(decimalformat.parse(str).doubleValue());
			}
			catch (ParseException parseexception)
			{
			}
			try
			{
				return new Double(str);
			}
			catch (System.Exception ex)
			{
			}
			try
			{
				str = decimalformat.getPositivePrefix() + str + decimalformat.getPositiveSuffix();
				return new Double(decimalformat.parse(str).doubleValue());
			}
			catch (ParseException parseexception1)
			{
			}
			return new Double(str);
		}

		/// <summary>
		/// Malformed text throws NumberFormatException from the Double constructor; toObject
		/// catches and reports it.
		/// </summary>
		protected internal virtual Double parseDouble(string str)
		{
			if (str == null || str.Length == 0)
			{
				return null;
			}
			Double double1 = new Double(str);
			return double1;
		}

		/// <summary>
		/// Long and Integer values first get zero fraction digits, but the first switch can
		/// override this. For example, default code 4001 allows 0 to 10 digits. Codes absent from
		/// the first switch keep the account's digit count. With the defaults, code 4004 turns
		/// 1234.567 into "1,234.57".
		/// </summary>
		public override string format(AppSession @as, System.Object obj, int i)
		{
			try
			{
				Number number = (Number) toObject(@as, obj);
				if (number == null)
				{
					return null;
				}
				DecimalFormat decimalformat = getDecimalFormat(@as);
				if (number is Long || number is Integer)
				{
					decimalformat.setMaximumFractionDigits(0);
					decimalformat.setMinimumFractionDigits(0);
				}
				switch (i)
				{
					case FORMAT_DEFAULT:
					case FORMAT_ALT_DEFAULT:
						decimalformat.setMinimumFractionDigits(0);
						decimalformat.setMaximumFractionDigits(10);
						break;

					case FORMAT_NO_FRACTIONS:
					case FORMAT_ALT_NO_FRACTIONS:
					case FORMAT_WHOLE_NUMBER:
					case FORMAT_SIZE_NO_FRACTIONS:
						decimalformat.setMinimumFractionDigits(0);
						decimalformat.setMaximumFractionDigits(0);
						break;

					case FORMAT_ONE_FRACTION:
					case FORMAT_ALT_ONE_FRACTION:
						decimalformat.setMinimumFractionDigits(1);
						decimalformat.setMaximumFractionDigits(1);
						break;

					case FORMAT_TWO_FRACTIONS:
					case FORMAT_ALT_TWO_FRACTIONS:
						decimalformat.setMinimumFractionDigits(2);
						decimalformat.setMaximumFractionDigits(2);
						break;

					case FORMAT_UNGROUPED:
						decimalformat.setGroupingUsed(false);
						break;
				}
				string str = null;
				switch (i)
				{
					case FORMAT_KILOBYTES:
					case FORMAT_SIZE_KILOBYTES:
						if (number is Long || number is Integer)
						{
							str = decimalformat.format(number.longValue()) + " K";
						}
						else
						{
							str = decimalformat.format(number.doubleValue()) + " K";
						}
						break;

					// Values below 1 MB are shown in K, so 512 with the default two digits gives
					// "0.50 K", and 1572864 gives "1.50 M". Only code 4008 appends "B", as in
					// "1.50 MB".
					case FORMAT_AUTO_SIZE:
					case FORMAT_AUTO_SIZE_BYTES:
					case FORMAT_SIZE_AUTO:
					case FORMAT_SIZE_AUTO_BYTES:
						double d = number.doubleValue();
						if (d < 0.0f)
						{
						}
						else if (d >= 0.0f && d < MB)
						{
							str = decimalformat.format((d / KB)) + " K";
						}
						else if (d >= MB && d < GB)
						{
							str = decimalformat.format((d / MB)) + " M";
						}
						else
						{
							str = decimalformat.format((d / GB)) + " G";
						}
						if (i == FORMAT_AUTO_SIZE_BYTES)
						{
							str = str + "B";
						}
						break;

					default:
						if (number is Long || number is Integer)
						{
							str = decimalformat.format(number.longValue());
						}
						else
						{
							str = decimalformat.format(number.doubleValue());
						}
						break;
				}
				return str;
			}
			catch (System.Exception exception)
			{
			}
			// Any failure, including from toObject or the cast to Number, becomes a message
			// showing code i's sample.
			throw AppMsg.create(281479373717506L, getDisplayFormat(i).toString(@as));
		}

		/// <exception cref="java.lang.RuntimeException"></exception>
		protected internal virtual void rangeCheck(AppAttributeInfo aai, System.Object obj)
		{
			// Passes the attribute's maximum as n1 and minimum as n2, matching the public
			// overload's order.
			if (aai == null || obj == null)
				return;
			rangeCheck(aai.getText(), obj, (Number) aai.getMaxValue(), (Number) aai.getMinValue());
		}

		protected internal override void onRegisterDisplayFormats()
		{
			// Sample values for each code's display-format example; these eight codes are
			// registered here.
			registerDisplayFormat(new AppDisplayFormat(FORMAT_UNGROUPED, new Integer(1234567)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_NO_FRACTIONS, new Double(1234d)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_DEFAULT, new Double(1234.567)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_ONE_FRACTION, new Double(1234.567)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_TWO_FRACTIONS, new Double(1234.567)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_KILOBYTES, new Double(1234.567)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_AUTO_SIZE, new Double(1234.567)));
			registerDisplayFormat(new AppDisplayFormat(FORMAT_AUTO_SIZE_BYTES, new Double(1234.567)));
		}

		/// <exception cref="java.lang.RuntimeException"></exception>
		public override void validate(AppSession @as, AppAttributeInfo aai, System.Object obj)
		{
			// toObject is called only for the exception it throws on unparsable input, and its
			// result is discarded.
			base.validate(@as, aai, obj);
			if (obj == null)
				return;
			toObject(@as, aai, obj);
		}

		protected internal AppAbstractNumber()
		{
		}

		protected internal virtual string format(AppSession @as, double d, int i)
		{
			// Shows d and -d side by side, separated by three spaces, so both affixes are visible:
			// with the defaults and code 4004, 1234.567 gives "1,234.57   -1,234.57".
			return format(@as, new Double(d), i) + "   " + format(@as, new Double(-d), i);
		}

		/// <returns>0</returns>
		public override int getMaxLength()
		{
			return (0);
		}

		public override int getPrimitiveType()
		{
			return 0;
		}

		public override int getSystemType()
		{
			return 372965384;
		}
	}
}

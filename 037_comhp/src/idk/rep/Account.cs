/*
 * Extends Entity with account behaviour: a unique login name, password rules and expiry, and
 * per-account date, time, number and currency display settings. register binds attribute IDs to
 * handler objects, and the internal static Forward methods let code outside the class call the
 * private setters and sample getters. Number and currency setters store their value and then fire
 * change events for the read-only sample attributes. Each sample is rebuilt from the stored
 * settings on every read. Lifecycle hooks seed settings from the session's account on create,
 * record the time on save when the password attribute changed, and copy settings back to the
 * session after the current user's own account is updated.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.idk.rep.IAccount" })]
	public partial class Account : com.hp.idk.rep.Entity, global::com.hp.idk.rep.IAccount
	{
		// Same value as the -1 that getDaysUntilPasswordExpires returns when no countdown applies.
		// That method writes the literal, so the two must be kept in step by hand.
		public const int notInWarningPeriod = (int)(-1);

		// Matches the ID 1 that isSystemAccount and afterQuery compare against as literals rather
		// than through this constant.
		public const int systemAccount = (int)1;

		// isAuditAccount compares the entity ID with this value.
		public const long auditAccount = 281478232408276L;

		public const string REVISION = "$Revision: 36 $";

		// These static fields cache data-type classes. Each starts null and is filled through
		// LoadClass on first use by a sample or where method, then reused by later calls.
		internal static java.lang.Class CurrencyClass;

		internal static java.lang.Class SecondaryCurrencyClass;

		internal static java.lang.Class DoubleClass;

		internal static java.lang.Class DateTimeClass;

		internal static java.lang.Class DateClass;

		internal static java.lang.Class TimeClass;

		// Caller identity passed to Class.forName in LoadClass. It is created on first request by
		// GetCallerId.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}

		// The Forward methods are internal static entry points that call a private member of
		// account b. Setters pass c through unchanged, and the others return the private method's
		// result. Each one only delegates, so any check lives in the private method it calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetLoginName(global::com.hp.idk.rep.Account b, object c)
		{
			b.setLoginName(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyDecimalSymbol(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyDecimalSymbol(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyNoOfDigitsAfterDecimal(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyNoOfDigitsAfterDecimal(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyGroupingSymbol(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyGroupingSymbol(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyNoOfDigitsInGroup(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyNoOfDigitsInGroup(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyPositivePrefix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyPositivePrefix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyPositiveSuffix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyPositiveSuffix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyNegativePrefix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyNegativePrefix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyNegativeSuffix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyNegativeSuffix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberDisplayLeadingZero(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberDisplayLeadingZero(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberDecimalSymbol(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberDecimalSymbol(c);
		}

		// Password writes from outside go through setPassword to onSetPassword, so they still face
		// complyWithPasswordSettings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetPassword(global::com.hp.idk.rep.Account b, object c)
		{
			b.setPassword(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberNoOfDigitsAfterDecimal(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberNoOfDigitsAfterDecimal(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberGroupingSymbol(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberGroupingSymbol(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberNoOfDigitsInGroup(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberNoOfDigitsInGroup(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberPositivePrefix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberPositivePrefix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberPositiveSuffix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberPositiveSuffix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberNegativePrefix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberNegativePrefix(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetNumberNegativeSuffix(global::com.hp.idk.rep.Account b, object c)
		{
			b.setNumberNegativeSuffix(c);
		}

		// Sample forwarders return a freshly built example. It can be null when the date pattern
		// fails to format or the number data type is not found.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetShortDateSample(global::com.hp.idk.rep.Account b)
		{
			return b.getShortDateSample();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetShortTimeSample(global::com.hp.idk.rep.Account b)
		{
			return b.getShortTimeSample();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetMediumDateSample(global::com.hp.idk.rep.Account b)
		{
			return b.getMediumDateSample();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetShortDateStyle(global::com.hp.idk.rep.Account b, object c)
		{
			b.setShortDateStyle(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetMediumTimeSample(global::com.hp.idk.rep.Account b)
		{
			return b.getMediumTimeSample();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetLongDateSample(global::com.hp.idk.rep.Account b)
		{
			return b.getLongDateSample();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetLongTimeSample(global::com.hp.idk.rep.Account b)
		{
			return b.getLongTimeSample();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetCurrencySamplePrimaryPositive(global::com.hp.idk.rep.Account b)
		{
			return b.getCurrencySamplePrimaryPositive();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetCurrencySamplePrimaryNegative(global::com.hp.idk.rep.Account b)
		{
			return b.getCurrencySamplePrimaryNegative();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetCurrencySampleSecondaryPositive(global::com.hp.idk.rep.Account b)
		{
			return b.getCurrencySampleSecondaryPositive();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetCurrencySampleSecondaryNegative(global::com.hp.idk.rep.Account b)
		{
			return b.getCurrencySampleSecondaryNegative();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetNumberSamplePositive(global::com.hp.idk.rep.Account b)
		{
			return b.getNumberSamplePositive();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ForwardGetNumberSampleNegative(global::com.hp.idk.rep.Account b)
		{
			return b.getNumberSampleNegative();
		}

		// The where forwarders fill c with a criterion that limits display-format choices to those
		// of one data type; see getWhereDisplayFormat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardGetWhereDisplayFormatDate(global::com.hp.idk.rep.Account b, global::com.hp.ifc.util.marshal.AppWhere c)
		{
			b.getWhereDisplayFormatDate(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetShortTimeStyle(global::com.hp.idk.rep.Account b, object c)
		{
			b.setShortTimeStyle(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardGetWhereDisplayFormatDateTime(global::com.hp.idk.rep.Account b, global::com.hp.ifc.util.marshal.AppWhere c)
		{
			b.getWhereDisplayFormatDateTime(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardGetWhereDisplayFormatTime(global::com.hp.idk.rep.Account b, global::com.hp.ifc.util.marshal.AppWhere c)
		{
			b.getWhereDisplayFormatTime(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetMediumDateStyle(global::com.hp.idk.rep.Account b, object c)
		{
			b.setMediumDateStyle(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetMediumTimeStyle(global::com.hp.idk.rep.Account b, object c)
		{
			b.setMediumTimeStyle(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetLongDateStyle(global::com.hp.idk.rep.Account b, object c)
		{
			b.setLongDateStyle(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetLongTimeStyle(global::com.hp.idk.rep.Account b, object c)
		{
			b.setLongTimeStyle(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ForwardSetCurrencyDisplayLeadingZero(global::com.hp.idk.rep.Account b, object c)
		{
			b.setCurrencyDisplayLeadingZero(c);
		}

		// Restricts b to the display formats of the AppTime data type. The three
		// getWhereDisplayFormat variants differ only in which cached class they resolve.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereDisplayFormatTime(com.hp.ifc.util.marshal.AppWhere b)
		{
			com.hp.ifc.util.marshal.AppWhere d = b;
			global::java.lang.Class e;
			// The first call loads the class by name and stores it in the static field, and later
			// calls reuse it. A load failure surfaces as NoClassDefFoundError from LoadClass.
			if ((object)TimeClass == null)
			{
				e = LoadClass("com.hp.ifc.types.AppTime");
				TimeClass = e;
			}
			else
			{
				e = TimeClass;
			}
			getWhereDisplayFormat(d, e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereDisplayFormatDateTime(com.hp.ifc.util.marshal.AppWhere b)
		{
			com.hp.ifc.util.marshal.AppWhere d = b;
			global::java.lang.Class e;
			if ((object)DateTimeClass == null)
			{
				e = LoadClass("com.hp.ifc.types.AppDateTime");
				DateTimeClass = e;
			}
			else
			{
				e = DateTimeClass;
			}
			getWhereDisplayFormat(d, e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereDisplayFormatDate(com.hp.ifc.util.marshal.AppWhere b)
		{
			com.hp.ifc.util.marshal.AppWhere d = b;
			global::java.lang.Class e;
			if ((object)DateClass == null)
			{
				e = LoadClass("com.hp.ifc.types.AppDate");
				DateClass = e;
			}
			else
			{
				e = DateClass;
			}
			getWhereDisplayFormat(d, e);
		}

		// Formats -0.89 with a DecimalFormat built from the nine stored number settings. It
		// returns null when GetDataTypeByClass finds no data type for the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getNumberSampleNegative()
		{
			global::java.lang.Class d;
			if ((object)DoubleClass == null)
			{
				d = LoadClass("com.hp.ifc.types.AppDouble");
				DoubleClass = d;
			}
			else
			{
				d = DoubleClass;
			}
			com.hp.ifc.types.AppDouble b = (com.hp.ifc.types.AppDouble)global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(d);
			if ((object)b != null)
			{
				// getDecimalFormat takes the session, then the values written in turn by
				// setNumberDisplayLeadingZero, setNumberDecimalSymbol,
				// setNumberNoOfDigitsAfterDecimal, setNumberGroupingSymbol,
				// setNumberNoOfDigitsInGroup, setNumberPositivePrefix, setNumberPositiveSuffix,
				// setNumberNegativePrefix and setNumberNegativeSuffix. The IDs and their order
				// must stay matched with those setters and with getNumberSamplePositive.
				java.text.DecimalFormat c = b.getDecimalFormat
								(getSession(), getValueAsBoolean(281479141720587L), getValueAsString
																					(281479141720591L), 
								getValueAsInt(281479141720594L), getValueAsString(281479141720597L), 
								getValueAsInt(281479141720600L), getValueAsString(281479141720603L), 
								getValueAsString(281479141720606L), getValueAsString(281479141720609L), 
								getValueAsString(281479141720612L));
				// The cast to NumberFormat selects the double overload of format, so the result is
				// the text of -0.89 under the stored rules.
				return ((java.text.NumberFormat)c).format(-0.89D);
			}
			return null;
		}

		// Builds the same formatter as getNumberSampleNegative but formats 1,234,567.89
		// (1.23456789E+06). The value has seven integer digits and two decimals, so the stored
		// grouping and decimal settings both show in the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getNumberSamplePositive()
		{
			global::java.lang.Class d;
			if ((object)DoubleClass == null)
			{
				d = LoadClass("com.hp.ifc.types.AppDouble");
				DoubleClass = d;
			}
			else
			{
				d = DoubleClass;
			}
			com.hp.ifc.types.AppDouble b = (com.hp.ifc.types.AppDouble)global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(d);
			if ((object)b != null)
			{
                java.text.DecimalFormat c = b.getDecimalFormat(getSession(),
                        getValueAsBoolean(281479141720587L),
                        getValueAsString(281479141720591L),
                        getValueAsInt(281479141720594L),
                        getValueAsString(281479141720597L),
                        getValueAsInt(281479141720600L),
                        getValueAsString(281479141720603L),
                        getValueAsString(281479141720606L),
                        getValueAsString(281479141720609L),
                        getValueAsString(281479141720612L));
				return ((java.text.NumberFormat)c).format
								(1.23456789E+06D);
			}
			return null;
		}

		// Formats -0.89 through the AppSecundaryCurrency data type. It reads the same nine
		// currency attributes as the primary samples, so only the data type's getDecimalFormat
		// differs between them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getCurrencySampleSecondaryNegative()
		{
			global::java.lang.Class d;
			if ((object)SecondaryCurrencyClass == null)
			{
				d = LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
				SecondaryCurrencyClass = d;
			}
			else
			{
				d = SecondaryCurrencyClass;
			}
			com.hp.ifc.types.AppSecundaryCurrency b = 
								(com.hp.ifc.types.AppSecundaryCurrency)
							global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(d);
			if ((object)b != null)
			{
				// The arguments follow the session and then the values written in turn by
				// setCurrencyDisplayLeadingZero, setCurrencyDecimalSymbol,
				// setCurrencyNoOfDigitsAfterDecimal, setCurrencyGroupingSymbol,
				// setCurrencyNoOfDigitsInGroup, setCurrencyPositivePrefix,
				// setCurrencyPositiveSuffix, setCurrencyNegativePrefix and
				// setCurrencyNegativeSuffix. The same sequence recurs in all four currency sample
				// methods.
				java.text.DecimalFormat c = b.getDecimalFormat(getSession(), getValueAsBoolean(281479141720538L), getValueAsString(281479141720547L), getValueAsInt(281479141720548L), getValueAsString(281479141720551L), getValueAsInt(281479141720554L), getValueAsString(281479141720557L), getValueAsString(281479141720560L), getValueAsString(281479141720563L), getValueAsString(281479141720566L));
				return ((java.text.NumberFormat)c).format(-0.89D);
			}
			return null;
		}

		// Secondary-currency counterpart of the negative sample, formatting 1,234,567.89 instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getCurrencySampleSecondaryPositive()
		{
			global::java.lang.Class d;
			if ((object)SecondaryCurrencyClass == null)
			{
				d = LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
				SecondaryCurrencyClass = d;
			}
			else
			{
				d = SecondaryCurrencyClass;
			}
			com.hp.ifc.types.AppSecundaryCurrency b = (com.hp.ifc.types.AppSecundaryCurrency)global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(d);
			if ((object)b != null)
			{
				java.text.DecimalFormat c = b.getDecimalFormat(getSession(), getValueAsBoolean(281479141720538L), getValueAsString(281479141720547L), getValueAsInt(281479141720548L), getValueAsString(281479141720551L), getValueAsInt(281479141720554L), getValueAsString(281479141720557L), getValueAsString(281479141720560L), getValueAsString(281479141720563L), getValueAsString(281479141720566L));

				return ((java.text.NumberFormat)c).format(1.23456789E+06D);
			}
			return null;
		}

		// Primary-currency negative sample. Unlike the number and secondary samples, it formats
		// -0.12 rather than -0.89.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getCurrencySamplePrimaryNegative()
		{
			global::java.lang.Class d;
			if ((object)CurrencyClass == null)
			{
				d = LoadClass("com.hp.ifc.types.AppCurrency");
				CurrencyClass = d;
			}
			else
			{
				d = CurrencyClass;
			}
			com.hp.ifc.types.AppCurrency b = (com.hp.ifc.types.AppCurrency)global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(d);
			if ((object)b != null)
			{
				java.text.DecimalFormat c = b.getDecimalFormat(getSession(), getValueAsBoolean(281479141720538L), getValueAsString(281479141720547L), getValueAsInt(281479141720548L), getValueAsString(281479141720551L), getValueAsInt(281479141720554L), getValueAsString(281479141720557L), getValueAsString(281479141720560L), getValueAsString(281479141720563L), getValueAsString(281479141720566L));
				return ((java.text.NumberFormat)c).format(-0.12D);
			}
			return null;
		}

		// Primary-currency positive sample. It formats 1,234,567.89 with the AppCurrency data type
		// and returns null if that type is not found.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getCurrencySamplePrimaryPositive()
		{
			global::java.lang.Class d;
			if ((object)CurrencyClass == null)
			{
				d = LoadClass("com.hp.ifc.types.AppCurrency");
				CurrencyClass = d;
			}
			else
			{
				d = CurrencyClass;
			}
			com.hp.ifc.types.AppCurrency b = (com.hp.ifc.types.AppCurrency)global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(d);
			if ((object)b != null)
			{
				java.text.DecimalFormat c = b.getDecimalFormat(getSession(), getValueAsBoolean(281479141720538L), getValueAsString(281479141720547L), getValueAsInt(281479141720548L), getValueAsString(281479141720551L), getValueAsInt(281479141720554L), getValueAsString(281479141720557L), getValueAsString(281479141720560L), getValueAsString(281479141720563L), getValueAsString(281479141720566L));

				return ((java.text.NumberFormat)c).format(1.23456789E+06D);
			}
			return null;
		}

		// Each date and time sample getter passes the same attribute ID that its paired
		// set...Style method writes. For example, getLongTimeSample and setLongTimeStyle both use
		// 281479105347723.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getLongTimeSample()
		{
			return getSample(281479105347723L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getLongDateSample()
		{
			return getSample(281479105347705L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getMediumTimeSample()
		{
			return getSample(281479105347717L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getMediumDateSample()
		{
			return getSample(281479105347699L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getShortTimeSample()
		{
			return getSample(281479105347711L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getShortDateSample()
		{
			return getSample(281479105347693L);
		}

		// Number setters store the value without any check and then call notifyNumberSamples. That
		// alerts listeners to the two number sample attributes, whose text depends on every number
		// setting.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberNegativeSuffix(object b)
		{
			standardSetValue(281479141720612L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberNegativePrefix(object b)
		{
			standardSetValue(281479141720609L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberPositiveSuffix(object b)
		{
			standardSetValue(281479141720606L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberPositivePrefix(object b)
		{
			standardSetValue(281479141720603L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberNoOfDigitsInGroup(object b)
		{
			standardSetValue(281479141720600L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberGroupingSymbol(object b)
		{
			standardSetValue(281479141720597L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberNoOfDigitsAfterDecimal(object b)
		{
			standardSetValue(281479141720594L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberDecimalSymbol(object b)
		{
			standardSetValue(281479141720591L, b);
			notifyNumberSamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNumberDisplayLeadingZero(object b)
		{
			standardSetValue(281479141720587L, b);
			notifyNumberSamples();
		}

		// Currency setters store the value unchecked and then call notifyCurrencySamples. That
		// signals all four currency sample attributes, because the primary and secondary samples
		// all read the same nine currency values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyNegativeSuffix(object b)
		{
			standardSetValue(281479141720566L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyNegativePrefix(object b)
		{
			standardSetValue(281479141720563L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyPositiveSuffix(object b)
		{
			standardSetValue(281479141720560L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyPositivePrefix(object b)
		{
			standardSetValue(281479141720557L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyNoOfDigitsInGroup(object b)
		{
			standardSetValue(281479141720554L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyGroupingSymbol(object b)
		{
			standardSetValue(281479141720551L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyNoOfDigitsAfterDecimal(object b)
		{
			standardSetValue(281479141720548L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyDecimalSymbol(object b)
		{
			standardSetValue(281479141720547L, b);
			notifyCurrencySamples();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setCurrencyDisplayLeadingZero(object b)
		{
			standardSetValue(281479141720538L, b);
			notifyCurrencySamples();
		}

		// Style setters go through setStyle, which validates a string pattern before storing it.
		// They fire no notification; getSample formats the stored pattern afresh on each read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setLongTimeStyle(object b)
		{
			setStyle(281479105347723L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setLongDateStyle(object b)
		{
			setStyle(281479105347705L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setMediumTimeStyle(object b)
		{
			setStyle(281479105347717L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setMediumDateStyle(object b)
		{
			setStyle(281479105347699L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setShortTimeStyle(object b)
		{
			setStyle(281479105347711L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setShortDateStyle(object b)
		{
			setStyle(281479105347693L, b);
		}

		// Delegates to the overridable onSetPassword, so a subclass override replaces both the
		// rule check and the storage of attribute 2013.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setPassword(object b)
		{
			onSetPassword(b);
		}

		// The login name is stored only when checkUniqueValue accepts it for attribute 2012.
		// Otherwise nothing is written and the previous value stays.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setLoginName(object b)
		{
			if (checkUniqueValue(2012L, b))
			{
				standardSetValue(2012L, b);
			}
		}

		// True only for the entity whose ID is 1, the value of systemAccount. getID must not be
		// null here, which afterQuery checks but this method does not.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSystemAccount()
		{
			return getID().longValue() == 1L;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isAuditAccount()
		{
			return getID().longValue() == Account.auditAccount;
		}

		// Returns the days left before the password expires, or -1 when no countdown applies. That
		// happens when b exempts the account, when the expiry setting is off, or when the warning
		// window has not yet begun. d is the moment the count starts from.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getDaysUntilPasswordExpires(bool b, java.lang.Double d)
		{
			int c = ((bool)b ? 1 : 0);
			if (c != 0)
			{
				return -1;
			}
			// The expiry countdown runs only while this general setting is on. With it off, every
			// account gets -1 whatever d holds.
			int e = (((bool)com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean(281483750408222L)) ? 1 : 0);
			if (e != 0)
			{
				// As the arithmetic below uses them, g is the number of days from d to expiry, and
				// f is the length of the window before expiry in which a count is returned.
				int f = com.hp.ifc.rep.AppGeneralSettings.getValueAsInt(281483750408224L);
				int g = com.hp.ifc.rep.AppGeneralSettings.getValueAsInt(281483750408223L);
				// h is the start moment taken from d, so d must be non-null once the setting is
				// on. l is a second calendar built from h's long value, and the day additions
				// below act on it.
				com.hp.ifc.types.AppCalendar h = new com.hp.ifc.types.AppCalendar(d.doubleValue());
				com.hp.ifc.types.AppCalendar i = com.hp.ifc.sys.AppTimeZone.getCurrentUTC();
				com.hp.ifc.types.AppCalendar l 
								= new com.hp.ifc.types.AppCalendar(h.toLong(((bool)false)));
				// This moves l to the start of the warning window, g minus f days after d.
				l.addDays((int)(g - f));
				// Worked case: d at day 0, g = 90 and f = 14 put l at day 76. At day 80, l moves
				// on to day 90 and n = 10, so the result is 11. The division truncates, so partial
				// days drop before the +1. At day 95, n is -5 and the result is -4. At exactly day
				// 76 the comparison is not greater, so -1 is returned.
				if (i.compareTo(l) > 0)
				{
					l.addDays((int)f);
					long n = l.toLong() - i.toLong();
					n /= 86400000L;
					return (int)(n + 1L);
				}
			}
			return -1;
		}

		// Reads three general settings: the minimum length, then the flags that switch on the
		// upper-case rule and the digit rule, as passed to complyWithPasswordSettings. Attribute
		// 2013 is written only on success. A null password returns false and is not stored, and a
		// non-null password that breaks a rule throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void onSetPassword(object obj)
		{
			int b = com.hp.ifc.rep.AppGeneralSettings.getValueAsInt(281483750408219L);
			int c 
						= (((bool)com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean
					(281483750408220L)) ? 1 : 0);
			int d 
						= (((bool)com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean
					(281483750408221L)) ? 1 : 0);
			if (complyWithPasswordSettings(obj, b, c != 0, d != 0))
			{
				standardSetValue(2013L, obj);
			}
		}

		// Returns false only for a null obj and true when every enabled rule passes; any other
		// failure throws. The rules are a length of at least i, an upper-case letter when b1 is
		// set, and a digit when b2 is set. Every failing rule is collected before throwing, so one
		// message lists them all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool complyWithPasswordSettings(object obj, int i, bool b1, bool b2)
		{
			int b = ((bool)b1 ? 1 : 0);
			int c = ((bool)b2 ? 1 : 0);
			if (obj == null)
			{
				return false;
			}
			// obj must be a string; any other type makes this cast fail before any rule is
			// checked.
			string d = (string)obj;
			java.util.Vector e = new java.util.Vector();
			// Example: i = 8 and the password "abc" add "8 " followed by the dictionary label text
			// as the first message.
			if (java.lang.String.instancehelper_length(d) < i)
			{
				e.addElement((object)new java.lang.StringBuffer().append("").append(i).append(" ").append
				(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281483674189827L)).toString());
			}
			int f;
			int g;
			// The scan stops at the first character that Character.isUpperCase accepts. If none is
			// found, the upper-case message is added.
			if (b != 0)
			{
				f = 0;
				g = 0;
				for (; g < java.lang.String.instancehelper_length(d); g++)
				{
					if (java.lang.Character.isUpperCase(java.lang.String.instancehelper_charAt(d, g)))
					{
						f = 1;
						break;
					}
				}
				if (f == 0)
				{
					e.addElement
						((object)com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281483887509516L));
				}
			}
			// Same scan for Character.isDigit. An empty password fails both enabled scans as well
			// as any positive length minimum.
			if (c != 0)
			{
				f = 0;
				g = 0;
				for (; g < java.lang.String.instancehelper_length(d); g++)
				{
					if (java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(d, g)))
					{
						f = 1;
						break;
					}
				}
				if (f == 0)
				{
					e.addElement
						((object)com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281483887509517L));
				}
			}
			// The messages are joined with the system line separator, each capitalized and
			// stripped of ampersands. The first gets two separators before it and a comma after,
			// middle ones one separator and a comma, and the last one separator and a full stop.
			// Two failures give sep sep First, sep Second. A single failure counts as the last, so
			// it gets one separator and a full stop.
			if (!e.isEmpty())
			{
				string[] h = new string[e.size()];
				e.copyInto((object[])h);
				string l = "";
				string n = java.lang.System.getProperty("line.separator");
				for (int o = 0; o < h.Length; o++)
				{
					if (h[o] != null)
					{
						if (o == h.Length - 1)
						{
							l = new java.lang.StringBuffer().append(l).append(n).append
				(com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(new java.lang.StringBuffer()
								.append(com.hp.ifc.util.AppUtilities.capitalize(h[o])).append(".").toString())).toString();
						}
						else if (o == 0)
						{
							l = new java.lang.StringBuffer().append(l).append(n).append(n).append
								(com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand
				(com.hp.ifc.util.AppUtilities.capitalize(h[o]))).append(",").toString();
						}
						else
						{
							l = new java.lang.StringBuffer().append(l).append(n).append
								(com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand
				(com.hp.ifc.util.AppUtilities.capitalize(h[o]))).append(",").toString();
						}
					}
				}
				// The joined text goes into an AppMsg created from the fixed message ID and this
				// entity, and that message is thrown instead of returning false.
				throw ((global::System.Exception)
									com.hp.ifc.rep.AppMsg.create
					(281483735728130L, getEntity(), (object)l));
			}
			return true;
		}

		// Stores the current UTC time under 281483615010818 whenever isChanged reports attribute
		// 2013, the value onSetPassword stores, as changed. getDaysUntilPasswordExpires counts
		// from that time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void beforeSave()
		{
			if (isChanged(com.hp.ifc.util.AppOIDPool.getOID(2013L)))
			{
				java.lang.Double b 
								= new java.lang.Double(com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
				setValue(281483615010818L, (object)b);
			}
		}

		// Follows the entity link held in attribute b and returns that entity's int at 351478, the
		// field getWhereDisplayFormat filters on. It returns 0 when no entity is linked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int getDisplayFormat(long b)
		{
			com.hp.ifc.wf.IAppEntity c = getValueAsEntity(b);
			if (c != null)
			{
				return c.getValueAsInt(351478L);
			}
			return 0;
		}

		// Validates c as a date pattern when it is a string and then stores it under b. An invalid
		// pattern throws an AppMsg and leaves the old value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setStyle(long b, object c)
		{
			// Only strings are checked; null or a value of any other type goes straight to
			// standardSetValue.
			if (c is string)
			{
				try
				{
					// Formatting the current time is the check. A bad pattern throws from the
					// constructor or from format, and the catch turns any exception into the
					// AppMsg with ID 281479160136154.
					java.text.SimpleDateFormat d = new java.text.SimpleDateFormat((string)c);
					com.hp.ifc.types.AppCalendar e 
						= new com.hp.ifc.types.AppCalendar();
					((java.text.DateFormat)d).format(e.getTime());
				}
				catch (global::System.Exception)
				{
					throw ((global::System.Exception)
						com.hp.ifc.rep.
							AppMsg.create(281479160136154L));
				}
			}
			standardSetValue(b, c);
		}

		// Sends an AppEntityEvent of type 1 with a null value for each of the four currency sample
		// IDs. These are IDs that register gives getters to and initialize makes read-only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void notifyCurrencySamples()
		{
			notifyListeners
				(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(
					281479141720572L),
				(object)null));
			notifyListeners
				(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(
					281479141720569L),
				(object)null));
			notifyListeners
				(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(
					281479141720578L),
				(object)null));
			notifyListeners
				(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(
					281479141720575L),
				(object)null));
		}

		// Same kind of event for the two number sample IDs, fired after any number setting
		// changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void notifyNumberSamples()
		{
			notifyListeners
		(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(281479141720584L),
				(object)null));
			notifyListeners
				(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(281479141720581L),
				(object)null));
		}

		// Reads the pattern stored under b and formats the current time with it, so the sample
		// changes with the clock. Any exception, such as from an absent or malformed pattern,
		// yields null instead of reaching the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getSample(long b)
		{
			string c;
			java.text.SimpleDateFormat d;
			com.hp.ifc.types.AppCalendar e;
			object f;
			try
			{
				c = getValueAsString(b);
				d = new java.text.SimpleDateFormat(c);
				e = new com.hp.ifc.types.AppCalendar();
				f = ((java.text.DateFormat)d).format(e.getTime());
			}
			catch (global::System.Exception)
			{
				return null;
			}
			return f;
		}

		// Resolves the class by name with this class's caller ID. A ClassNotFoundException is
		// rethrown as NoClassDefFoundError with the same message, so the static caches never
		// receive null from here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string b)
		{
			global::java.lang.Class c;
			try
			{
                c = global::java.lang.Class.forName(b, GetCallerId());

			}
			catch (global::java.lang.ClassNotFoundException f)
			{
				string h = global::java.lang.Throwable.instancehelper_getMessage
								((global::System.Exception)f);
				throw new global::java.lang.NoClassDefFoundError(h);
			}
			return c;
		}

		// Turns the index of each display format of the data type for c into an AppOID. It then
		// puts one criterion on attribute 351478 into b under key 1. Formats at indexes 2, 5 and 7
		// give OIDs 2, 5 and 7, and no formats give an empty array. GetDataTypeByClass must return
		// a data type here, since its result is used without a null check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereDisplayFormat(com.hp.ifc.util.marshal.AppWhere b, global::java.lang.Class c)
		{
			com.hp.ifc.rep.AppDisplayFormat[] d = com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(c).getDisplayFormats();
			com.hp.ifc.types.AppOID[] e = new com.hp.ifc.types.AppOID[d.Length];
			for (int f = 0; f < d.Length; f++)
			{
				e[f] = new com.hp.ifc.types.AppOID((long)d[f].getIndex());
			}
			b.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(351478L, (object)e));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Account()
		{
			global::System.GC.KeepAlive((object)this);
		}

		// base.register runs first so Entity's handler for attribute 25 stays. Setter objects are
		// then bound to the 26 IDs the private set methods write, getters to the twelve sample
		// IDs, and where-getters to the three IDs afterUpdate reads through getDisplayFormat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			registerSpecificSet(2012L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.LoginNameSetter(this));
			registerSpecificSet(2013L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter11(this));
			registerSpecificSet(281479105347693L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter19(this));
							registerSpecificSet(281479105347711L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.ShortTimeStyleSetter(this));
			registerSpecificSet(281479105347699L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.MediumDateStyleSetter(this));
			registerSpecificSet(281479105347717L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.MediumTimeStyleSetter(this));
			registerSpecificSet(281479105347705L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.LongDateStyleSetter(this));
			registerSpecificSet(281479105347723L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.LongTimeStyleSetter(this));
			registerSpecificSet(281479141720538L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.CurrencyDisplayLeadingZeroSetter(this));
			registerSpecificSet(281479141720547L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter1(this));
			registerSpecificSet(281479141720548L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter2(this));
			registerSpecificSet(281479141720551L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter3(this));
			registerSpecificSet(281479141720554L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter4(this));
			registerSpecificSet(281479141720557L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter5(this));
			registerSpecificSet(281479141720560L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter6(this));
			registerSpecificSet(281479141720563L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter7(this));
			registerSpecificSet(281479141720566L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter8(this));
			registerSpecificSet(281479141720587L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter9(this));
			registerSpecificSet(281479141720591L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter10(this));
			registerSpecificSet(281479141720594L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter12(this));
			registerSpecificSet(281479141720597L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter13(this));
			registerSpecificSet(281479141720600L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter14(this));
			registerSpecificSet(281479141720603L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter15(this));
			registerSpecificSet(281479141720606L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter16(this));
			registerSpecificSet(281479141720609L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter17(this));
			registerSpecificSet(281479141720612L, (com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.AccountSetter18(this));
			registerSpecificGet(281479105347696L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter1(this));
			registerSpecificGet(281479105347714L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter2(this));
					registerSpecificGet(281479105347702L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter3(this));
				registerSpecificGet(281479105347720L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter4(this));
					registerSpecificGet(281479105347708L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter5(this));
						registerSpecificGet(281479105347726L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter6(this));
							registerSpecificGet(281479141720569L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter7(this));
							registerSpecificGet(281479141720572L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter8(this));
							registerSpecificGet(281479141720575L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter9(this));
							registerSpecificGet(281479141720578L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter10(this));
							registerSpecificGet(281479141720581L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter11(this));
							registerSpecificGet(281479141720584L, (com.hp.ifc.wf.SpecificGet)new global::com.hp.idk.rep.AccountGetter12(this));
					registerSpecificGetWhere(281479105347732L, (com.hp.ifc.wf.SpecificGetWhere)new global::com.hp.idk.rep.AccountWhereGetter(this));
					registerSpecificGetWhere(281479105347729L, (com.hp.ifc.wf.SpecificGetWhere)new global::com.hp.idk.rep.DateTimeFormatCriteriaGetter(this));
					registerSpecificGetWhere(281479105347735L, (com.hp.ifc.wf.SpecificGetWhere)new global::com.hp.idk.rep.TimeFormatCriteriaGetter(this));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			// Runs after Entity's initialize. It makes read-only exactly the twelve IDs that
			// register gives getters, so the sample values cannot be typed in.
			base.initialize();
			setReadOnly(281479105347696L, true);
			setReadOnly(281479105347714L, true);
			setReadOnly(281479105347702L, true);
			setReadOnly(281479105347720L, true);
			setReadOnly(281479105347708L, true);
			setReadOnly(281479105347726L, true);
			setReadOnly(281479141720584L, true);
			setReadOnly(281479141720581L, true);
			setReadOnly(281479141720572L, true);
			setReadOnly(281479141720569L, true);
			setReadOnly(281479141720575L, true);
			setReadOnly(281479141720578L, true);
		}

		// Exempts the system and audit accounts and counts from the time that beforeSave and
		// afterCreate store. The cast requires that attribute to hold a java.lang.Double.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDaysUntilPasswordExpires()
		{
			return getDaysUntilPasswordExpires
				(isSystemAccount() || isAuditAccount(), (java.lang.Double)getValue(281483615010818L));
		}

		// Insert and update both run the base hook and then beforeSave, so a password change
		// records its time on either path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void beforeInsert()
		{
			base.beforeInsert();
			beforeSave();
		}

		// Same order as beforeInsert: base checks first, then beforeSave's time stamp.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void beforeUpdate()
		{
			base.beforeUpdate();
			beforeSave();
		}

		// Acts only when the updated account is the session's own. It then copies every formatting
		// value into the session's AppApplAccount, so the current user's formatting follows the
		// edit. Display formats pass through getDisplayFormat and become 0 when no format entity
		// is linked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			if (getSession().getAccountID().equals((object)getID()))
			{
				com.hp.ifc.rep.AppApplAccount b = getSession().getApplAccount();
				b.setCurrencyDecimalSymbol(getValueAsString(281479141720547L));
				b.setCurrencyDisplayLeadingZero
							(getValueAsBoolean(281479141720538L));
				b.setCurrencyGroupingSymbol(getValueAsString(281479141720551L));
				b.setCurrencyNegativePrefix(getValueAsString(281479141720563L));
				b.setCurrencyNegativeSuffix(getValueAsString(281479141720566L));
				b.setCurrencyNoOfDigitsAfterDecimal(getValueAsInt(281479141720548L));
				b.setCurrencyNoOfDigitsInGroup(getValueAsInt(281479141720554L));
				b.setCurrencyPositivePrefix(getValueAsString(281479141720557L));
				b.setCurrencyPositiveSuffix(getValueAsString(281479141720560L));
				b.setDateFormat(getDisplayFormat(281479105347732L));
				b.setDateTimeFormat(getDisplayFormat(281479105347729L));
				b.setLongDateStyle(getValueAsString(281479105347705L));
				b.setLongTimeStyle(getValueAsString(281479105347723L));
				b.setMediumDateStyle(getValueAsString(281479105347699L));
				b.setMediumTimeStyle(getValueAsString(281479105347717L));
				b.setNumberDecimalSymbol(getValueAsString(281479141720591L));
				b.setNumberDisplayLeadingZero(getValueAsBoolean(281479141720587L));
				b.setNumberGroupingSymbol(getValueAsString(281479141720597L));
				b.setNumberNegativePrefix(getValueAsString(281479141720609L));
				b.setNumberNegativeSuffix(getValueAsString(281479141720612L));
				b.setNumberNoOfDigitsAfterDecimal(getValueAsInt(281479141720594L));
				b.setNumberNoOfDigitsInGroup(getValueAsInt(281479141720600L));
				b.setNumberPositivePrefix(getValueAsString(281479141720603L));
				b.setNumberPositiveSuffix(getValueAsString(281479141720606L));
				b.setShortDateStyle(getValueAsString(281479105347693L));
				b.setShortTimeStyle(getValueAsString(281479105347711L));
				b.setTimeFormat(getDisplayFormat(281479105347735L));
			}
		}

		// For the account with ID 1, deletion is disabled and seven attributes are locked,
		// including login name 2012. A null ID is checked first and skipped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterQuery()
		{
			base.afterQuery();
			if ((object)getID() != null && getID().longValue() == 1L)
			{
				getProperties().setDeleteAllowed(false);
				setReadOnly(2012L, true);
				setReadOnly(2014L, true);
				setReadOnly(150875L, true);
				setReadOnly(71343L, true);
				setReadOnly(3557883912L, true);
				setReadOnly(281483499077639L, true);
				setReadOnly(281483499077634L, true);
			}
		}

		// The copy has attribute 2013, the value onSetPassword stores, cleared, while entity set
		// attribute 2014 is copied through copyEntitySetAttribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.wf.IAppEntity copy()
		{
			com.hp.ifc.wf.IAppEntity b = base.copy();
			b.setValue(2013L, (object)null);
			copyEntitySetAttribute(b, 2014L);
			return b;
		}

		// Seeds a new account: two values from general settings, a default for three boolean
		// attributes, and the password start time. When the session has an account, it also copies
		// that account's formatting and the default display formats.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterCreate()
		{
			base.afterCreate();
			setValue(281483296244209L, (object)com.hp.ifc.rep.AppGeneralSettings.getValueAsOID(366265L));
			setValue(281483296244214L, (object)com.hp.ifc.rep.AppGeneralSettings.getValueAsOID(2735931395L));
			java.lang.Boolean b = (java.lang.Boolean)getValue(281483499077634L);
			java.lang.Boolean c = (java.lang.Boolean)getValue(281483499077639L);
			java.lang.Boolean d = (java.lang.Boolean)getValue(3557883912L);
			// If none of the three boolean attributes is true, or all are null, 281483499077634 is
			// set to TRUE. Any one already true leaves all three as they are.
			if ((object)b == null || !b.booleanValue())
			{
				if ((object)c == null || !c.booleanValue())
				{
					if ((object)d == null || !d.booleanValue())
					{
						setValue(281483499077634L, (object)java.lang.Boolean.TRUE);
					}
				}
			}
			// The creation time counts as the start for getDaysUntilPasswordExpires until
			// beforeSave records a later one.
			java.lang.Double e = new java.lang.Double
							(com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
			setValue(281483615010818L, (object)e);
			// This mirrors afterUpdate in the other direction, copying each formatting value from
			// the session's account. With no session account, all formatting attributes stay
			// unset.
			if ((object)getSession().getApplAccount() != null)
			{
				setValue(281479141720547L, (object)getSession().getApplAccount().
							getCurrencyDecimalSymbol());
				long i = 281479141720538L;
				setValue(i, (object)new java.lang.Boolean(getSession().getApplAccount().
									getCurrencyDisplayLeadingZero()));
				setValue(281479141720551L, (object)getSession().getApplAccount().
							getCurrencyGroupingSymbol());
				setValue(281479141720563L, (object)getSession().getApplAccount().
							getCurrencyNegativePrefix());
				setValue(281479141720566L, (object)getSession().getApplAccount().
							getCurrencyNegativeSuffix());
				long n = 281479141720548L;
				setValue(n,
				(object)new java.lang.Integer(getSession().getApplAccount().getCurrencyNoOfDigitsAfterDecimal()));
				long p = 281479141720554L;
				setValue(p,
				(object)new java.lang.Integer(getSession().getApplAccount().getCurrencyNoOfDigitsInGroup()));
				setValue(281479141720557L, (object)getSession().getApplAccount().
							getCurrencyPositivePrefix());
				setValue(281479141720560L, (object)getSession().getApplAccount().
							getCurrencyPositiveSuffix());
				setValue(281479105347705L, (object)getSession().getApplAccount().
							getLongDateStyle());
				setValue(281479105347723L, (object)getSession().getApplAccount().getLongTimeStyle());
				setValue(281479105347699L, (object)getSession().getApplAccount().
							getMediumDateStyle());
				setValue(281479105347717L, (object)getSession().getApplAccount().
							getMediumTimeStyle());
				setValue(281479141720591L, (object)getSession().getApplAccount().
							getNumberDecimalSymbol());
				long s = 281479141720587L;
				setValue(s, (object)new java.lang.Boolean(getSession().getApplAccount().
									getNumberDisplayLeadingZero()));
				setValue(281479141720597L, (object)getSession().getApplAccount().
							getNumberGroupingSymbol());
				setValue(281479141720609L, (object)getSession().getApplAccount().
							getNumberNegativePrefix());
				setValue(281479141720612L, (object)getSession().getApplAccount().
							getNumberNegativeSuffix());
				long v = 281479141720594L;
				setValue(v,
				(object)new java.lang.Integer(getSession().getApplAccount().getNumberNoOfDigitsAfterDecimal()));
				long x = 281479141720600L;
				setValue(x,
				(object)new java.lang.Integer(getSession().getApplAccount().getNumberNoOfDigitsInGroup()));
				setValue(281479141720603L, (object)getSession().getApplAccount().
							getNumberPositivePrefix());
				setValue(281479141720606L, (object)getSession().getApplAccount().
							getNumberPositiveSuffix());
				setValue(281479105347693L, (object)getSession().getApplAccount().
							getShortDateStyle());
				setValue(281479105347711L, (object)getSession().getApplAccount().
							getShortTimeStyle());
				com.hp.ifc.util.marshal.AppAttributeSelection f 
					= new com.hp.ifc.util.marshal.AppAttributeSelection();
				f.putValue(281479105347732L);
				f.putValue(281479105347729L);
				f.putValue(281479105347735L);
				// Opens entity 1 from home 281481481158663, reading only the three selected
				// attributes, and copies their sub-OIDs as default display formats. Any exception
				// is swallowed, leaving those three unset while the rest of creation stands.
				try
				{
					com.hp.ifc.wf.IAppEntity g = getSession().getEntityHome(281481481158663L).open
									(com.hp.ifc.util.AppOIDPool.getOID(1L), f);
					setValue(281479105347732L, (object)g.getSubOID(281479105347732L));
					setValue(281479105347729L, (object)g.getSubOID(281479105347729L));
					setValue(281479105347735L, (object)g.getSubOID(281479105347735L));
				}
				catch (global::System.Exception)
				{
				}
			}
		}

		// Creates the CallerIdProvider on the first call and returns that same instance
		// afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			if ((object)callerId == null)
			{
				callerId = new global::com.hp.idk.rep.Account.CallerIdProvider();
			}
			return callerId;
		}

		// An empty concrete CallerID, giving LoadClass an identity tied to Account for
		// Class.forName.
		private sealed class CallerIdProvider : ikvm.@internal.CallerID
		{
			internal CallerIdProvider()
			{
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static Account()
		{
		}
	}
}

/*
 * Builds the currency number format used to display and parse this attribute type, and checks that
 * incoming values are usable currency amounts. The session-aware getDecimalFormat gathers
 * separators, digit counts and sign affixes from the session's application account, or uses fixed
 * defaults, and passes them to the parameterized overload. That overload puts the currency symbol
 * from getSymbol after each sign prefix. validate accepts numbers or strings, converts them with
 * toObject and range-checks the result.
 */
using System;
using java.lang;
using java.text;
using Object = System.Object;
using com.hp.ifc.wf;
using com.hp.ifc.rep;

/// <summary> Application level defined attribute type class AppCurrency.
///
/// Revision: $Revision: 28 $
/// </summary>
///
namespace com.hp.ifc.types
{
    public class AppCurrency : AppDouble
    {
        public const int MIN_VALUE = -9999999;
        public const int MAX_VALUE = 9999999;
        public const System.String REVISION = "$Revision: 28 $"; // NOI18N

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override java.text.DecimalFormat getDecimalFormat(AppSession as_Renamed, bool leadingZero, System.String decimalSymbol, int noOfDigitsAfterDecimal, System.String groupSymbol, int noOfDigitsInGroup, System.String posPrefix, System.String posSuffix, System.String negPrefix, System.String negSuffix)
        {
            int leadingZero_I = (leadingZero ? 1 : 0);
            DecimalFormat df = new DecimalFormat();
            DecimalFormatSymbols dfs = new DecimalFormatSymbols();
            if (decimalSymbol != null && decimalSymbol.Length > 0)
            {
                dfs.setDecimalSeparator(decimalSymbol[0]);
            }
            // Grouping is turned off when the group symbol is null or empty or the group size is
            // not positive, so a zero group size never produces separators.
            if (groupSymbol != null && groupSymbol.Length > 0 && noOfDigitsInGroup > 0)
            {
                dfs.setGroupingSeparator(groupSymbol[0]);
            }
            else
            {
                df.setGroupingUsed(false);
            }
            df.setDecimalFormatSymbols(dfs);
            df.setGroupingSize(noOfDigitsInGroup);
            df.setMinimumFractionDigits(noOfDigitsAfterDecimal);
            df.setMaximumFractionDigits(noOfDigitsAfterDecimal);
            // When leading zero is off, no integer digits are required, so 0.5 shows as ".50"
            // rather than "0.50".
            df.setMinimumIntegerDigits((leadingZero_I == 0 ? 0 : 1));
            // A null negative prefix becomes "-" so that negatives stay marked once the explicit
            // prefix replaces the format's default minus sign.
            if (negPrefix == null)
                negPrefix = "-"; // NOI18N

            // Symbol and a space always follow the caller's prefix, giving "-$ " with the
            // defaults.
            df.setNegativePrefix(negPrefix + getSymbol() + " "); // NOI18N

            if (negSuffix != null)
            {
                df.setNegativeSuffix(negSuffix);
            }

            // A null positive prefix is treated as empty, so positives start with the symbol, for
            // example "$ 12.00".
            if (posPrefix == null)
                posPrefix = ""; // NOI18N

            df.setPositivePrefix(posPrefix + getSymbol() + " "); // NOI18N

            if (posSuffix != null)
            {
                df.setPositiveSuffix(posSuffix);
            }

            return df;
        }

        /// <summary> Returns the currency symbol.</summary>
        /// <returns> String
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual System.String getSymbol()
        {
            // Only a null setting falls back to "$". An empty string is kept as the symbol.
            System.String symbol = AppGeneralSettings.getValueAsString(244321L);
            if (symbol == null)
            {
                symbol = "$"; // NOI18N
            }
            return symbol;
        }

        /// <summary> Create type AppCurrency.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppCurrency()
        {
            //nothing done
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void validate(AppSession as_Renamed, AppAttributeInfo aai, System.Object obj)
        {
            // A null value passes without any check.
            if (obj == null)
                return ;
            if (obj is Number || obj is System.String)
            {
                // The value is converted first so that strings are checked numerically, and
                // rangeCheck works on the converted value.
                System.Object o1 = toObject(as_Renamed, aai, obj);
                rangeCheck(aai, o1);
            }
            else
            {
                // Any other type is rejected with a message that carries the text of the
                // attribute's display format for this session.
                throw (System.Exception)AppMsg.create(281479373717508L, (System.Object) getDisplayFormat(getDisplayFormat(aai, as_Renamed)).toString(as_Renamed));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void onRegisterDisplayFormats()
        {
            // Each display format is registered with a sample value, a double and an integer.
            registerDisplayFormat(new AppDisplayFormat(6001, new java.lang.Double(12345.6)));
            registerDisplayFormat(new AppDisplayFormat(6002, new java.lang.Integer(12346)));
        }

        public override int getMaxLength()
        {
            return 64;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override DecimalFormat getDecimalFormat(AppSession as_Renamed)
        {
            // These defaults apply only when there is no session or the session has no application
            // account.
            int noOfDigitsInGroup = 3;
            System.String groupingSymbol = ","; // NOI18N
            int noOfDigitsAfterDecimal = 2;
            System.String decimalSymbol = "."; // NOI18N
            bool displayLeadingZero = true;
            System.String posPrefix = "";
            System.String posSuffix = "";
            System.String negPrefix = "-";
            System.String negSuffix = "";

            // When an account exists, every setting is taken from it, even null ones. The overload
            // then replaces null prefixes and turns off grouping for a missing group symbol.
            if (as_Renamed != null && as_Renamed.getApplAccount() != null)
            {
                displayLeadingZero = as_Renamed.getApplAccount().getCurrencyDisplayLeadingZero();
                decimalSymbol = as_Renamed.getApplAccount().getCurrencyDecimalSymbol();
                noOfDigitsAfterDecimal = as_Renamed.getApplAccount().getCurrencyNoOfDigitsAfterDecimal();
                groupingSymbol = as_Renamed.getApplAccount().getCurrencyGroupingSymbol();
                noOfDigitsInGroup = as_Renamed.getApplAccount().getCurrencyNoOfDigitsInGroup();
                posPrefix = as_Renamed.getApplAccount().getCurrencyPositivePrefix();
                posSuffix = as_Renamed.getApplAccount().getCurrencyPositiveSuffix();
                negPrefix = as_Renamed.getApplAccount().getCurrencyNegativePrefix();
                negSuffix = as_Renamed.getApplAccount().getCurrencyNegativeSuffix();
            }

            return getDecimalFormat(as_Renamed, displayLeadingZero, decimalSymbol, noOfDigitsAfterDecimal, groupingSymbol, noOfDigitsInGroup, posPrefix, posSuffix, negPrefix, negSuffix);
        }
    }
}

/*
 * Gives integer codes 1 to 20 to aggregate functions and date or time grouping functions, and
 * builds display text for each code from AppDictionary labels. The two array methods split the
 * codes into group functions (count, sum, average, min, max) and data format functions (codes 6 to
 * 20). Between them they cover every code once. toStringShort maps a code to one label and uses a
 * fallback label for any other value. toString takes that short label and, for date and time codes
 * only, adds a second label; for the five group functions the result is the short label alone.
 */
namespace com.hp.ifc.util.marshal {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class AppAggregateFunctionsEnum : java.lang.Object {
        #region Constants
        /// <summary>
        /// The codes run from 1 to 20 with no gaps, and each one has its own case in toStringShort.
        /// </summary>
        public const int fuCount = 1;
        public const int fuSum = 2;
        public const int fuAverage = 3;
        public const int fuMin = 4;
        public const int fuMax = 5;
        public const int fuDate = 6;
        public const int fuYear = 7;
        public const int fuQuarter = 8;
        public const int fuMonth = 9;
        public const int fuWeek = 10;
        public const int fuIsoWeek = 11;
        public const int fuYearMonth = 12;
        public const int fuYearWeek = 13;
        public const int fuYearIsoWeek = 14;
        public const int fuYearQuarter = 15;
        public const int fuDayOfWeek = 16;
        public const int fuWeekDayOfWeek = 17;
        public const int fuIsoWeekDayOfWeek = 18;
        public const int fuHour = 19;
        /// <summary>
        /// fuDayOfWeekHour is the highest code, so fuLength (21) is one more than it. An array of
        /// size fuLength can therefore be indexed directly by any code from 1 to 20.
        /// </summary>
        public const int fuDayOfWeekHour = 20;
        /// <summary>
        /// used to ge count of all allowed elements
        ///  don't forget to update count when adding function
        /// </summary>
        public const int fuLength = 21;
        public const string REVISION = "$Revision: 14 $";
        #endregion
        #region Methods

        /// <summary>
        /// Accepts any value from 1 to 99 inclusive, which is wider than the defined codes 1 to 20.
        /// For example, valid(50) is true, yet toStringShort(50) returns the fallback label.
        /// valid(0) and valid(100) are false. The conditional produces 0 or 1, and comparing it
        /// with 0 turns it into a bool.
        /// </summary>
        public static bool valid(int i) {
            return (i < 1 || i > 99 ? 0 : 1) != 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string toString(int i) {
            // The short label is followed by a space so that a second label can be joined to it.
            // When no case below matches, the trailing space is removed by the trim at the end.
            // For example, fuSum becomes its sum label plus " ", and trimming returns the sum
            // label alone.
            string b = new java.lang.StringBuffer().append(toStringShort(i)).append(" ").toString();
            // Only the fifteen date and time codes have cases. The group functions and unknown
            // codes fall through with b unchanged.
            switch (i) {
                case fuYear:
                    // Each date or time code appends its own label, with a key separate from the
                    // one toStringShort uses for the same code.
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228674L)).toString();
                    break;

                case fuMonth:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228675L)).toString();
                    break;

                case fuYearMonth:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228676L)).toString();
                    break;

                case fuYearWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228677L)).toString();
                    break;

                case fuYearIsoWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228678L)).toString();
                    break;

                case fuDate:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228679L)).toString();
                    break;

                case fuWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228680L)).toString();
                    break;

                case fuIsoWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228681L)).toString();
                    break;

                case fuQuarter:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228682L)).toString();
                    break;

                case fuYearQuarter:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228683L)).toString();
                    break;

                case fuDayOfWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228684L)).toString();
                    break;

                case fuWeekDayOfWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228685L)).toString();
                    break;

                case fuIsoWeekDayOfWeek:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228686L)).toString();
                    break;

                case fuHour:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228687L)).toString();
                    break;

                case fuDayOfWeekHour:
                    b = new java.lang.StringBuffer().append(b).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228688L)).toString();
                    break;
            }
            // Trimming removes the space left when no label was appended. It also removes any
            // whitespace at either end of the combined text.
            return java.lang.String.instancehelper_trim(b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string toStringShort(int i) {
            // Each defined code returns the dictionary label for its own key, taken as stored.
            switch (i) {
                case fuCount:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835462L);

                case fuSum:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835463L);

                case fuAverage:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835464L);

                case fuMin:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835465L);

                case fuMax:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835466L);

                case fuYear:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835467L);

                case fuMonth:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835468L);

                case fuYearMonth:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097601L);

                case fuYearWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097602L);

                case fuYearIsoWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097603L);

                case fuDate:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478702039041L);

                case fuWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097604L);

                case fuIsoWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075228673L);

                case fuQuarter:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097605L);

                case fuYearQuarter:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097606L);

                case fuDayOfWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097607L);

                case fuWeekDayOfWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097608L);

                case fuIsoWeekDayOfWeek:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097609L);

                case fuHour:
                    // fuHour is the only case that reads a label from a different key range and
                    // passes it through capitalizeAllWords before returning it.
                    return AppUtilities.capitalizeAllWords(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(4553900035L));

                case fuDayOfWeekHour:
                    return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481075097610L);
            }
            // Reached for every value outside 1 to 20. This includes 21 to 99, which valid()
            // accepts.
            return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(474546207L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppAggregateFunctionsEnum() {
        }

        /// <summary>
        /// A new array is built on every call, so a caller can change the returned array without
        /// affecting any other caller. The codes appear in numeric order, 1 to 5.
        /// </summary>
        public static int[] getAllGroupFunctions() {
            return
              new int[] {
                fuCount, fuSum, fuAverage, fuMin, fuMax
              };
        }

        /// <summary>
        /// Lists the fifteen codes 6 to 20 in numeric order. Together with getAllGroupFunctions,
        /// every defined code appears exactly once, and these are the same codes that toString
        /// gives a second label.
        /// </summary>
        public static int[] getAllDataFormatFunctions() {
            return
              new int[] {
                fuDate, fuYear, fuQuarter, fuMonth, fuWeek, fuIsoWeek, fuYearMonth, fuYearWeek, fuYearIsoWeek,
                fuYearQuarter, fuDayOfWeek, fuWeekDayOfWeek, fuIsoWeekDayOfWeek, fuHour, fuDayOfWeekHour
              };
        }
        #endregion
    }
}

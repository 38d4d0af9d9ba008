/*
 * Accepts a sort direction in two encodings, the small codes 1 and 2 and two long keys, and maps
 * either encoding to an SQL keyword. toString only distinguishes the small ascending code.
 */
using System;

namespace com.hp.ifc.rep.ext.extr
{
    public sealed class AppSortOrderEnum : java.lang.Object
    {
        public const int extrSortAscending = 1;
        public const int extrSortDescending = 2;
        public const long ascending = 633318804029523L;
        public const long descending = 633318804029526L;
        public const string REVISION = "$Revision: 5 $";

        public AppSortOrderEnum()
        {
        }

        /// <summary>
        /// valid(int) widens its argument and lands here, so valid(2) and valid(633318804029526L)
        /// are both true and valid(0) is false.
        /// </summary>
        public static bool valid(long l)
        {
            return l == extrSortAscending || l == extrSortDescending || l == ascending || l == descending;
        }

        public static bool valid(int i)
        {
            return valid((long)i);
        }

        /// <summary>
        /// Anything other than 1 gets the second label, so toString(0) returns the same text as
        /// toString(2).
        /// </summary>
        public static string toString(int i)
        {
            return i == extrSortAscending
                ? AppDictionary.getInstance().getLabelText(1000098L)
                : AppDictionary.getInstance().getLabelText(1000099L);
        }

        public static string toSQL(long l)
        {
            if (l == extrSortAscending || l == ascending)
            {
                return "ASC";
            }
            if (l == extrSortDescending || l == descending)
            {
                return "DESC";
            }
            // Values matching neither encoding, such as 0, give an empty string rather than a
            // keyword.
            return "";
        }
    }
}

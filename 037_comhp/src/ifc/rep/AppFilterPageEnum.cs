/*
 * Defines the filter page codes 0, 5 and 9, and a check that accepts exactly those three integers
 * and rejects every other value.
 */
using System;

namespace com.hp.ifc.rep
{
    public class AppFilterPageEnum : java.lang.Object
    {
        public const int fpStandard = 0;
        public const int fpMoreChoices = 5;
        public const int fpAdvanced = 9;
        public const string REVISION = "$Revision: 5 $";

        public AppFilterPageEnum()
        {
        }

        public static bool valid(int i)
        {
            return i == fpStandard || i == fpMoreChoices || i == fpAdvanced;
        }
    }
}

/*
 * Holds role codes as long constants, next to a valid check that accepts any long value because it
 * returns true without looking at its argument.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using Type = System.Type;

namespace com.hp.ifc.rep
{
    [SourceFile(null)]
    public class AppRoleEnum : java.lang.Object
    {
        public const long rlSystemDesigner = 1;

        public const long rlSystemAdministrator = 2;

        public const long rlServicePages = 3;

        public const long rlAuditor = 633318770737253L;

        /// <summary>
        /// Even a value that matches no constant passes, for example 0 or -5.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static bool valid(long l)
        {
            return true;
        }

        public const string REVISION = "$Revision: 5 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRoleEnum()
        {
        }
    }
}

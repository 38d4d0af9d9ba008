/*
 * Defines the two supported SQL dialect codes and a names table for display. Each code is also the
 * index of its display name, and valid limits codes to that index range.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using Type = System.Type;

namespace com.hp.ifc.rep
{
    [SourceFile(null)]
    public sealed class AppSQLDialectEnum : java.lang.Object
    {
        public const int sqlOracle = 0;

        public const int sqlSQLServer = 1;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string[] names;

        static AppSQLDialectEnum()
        {
            // The index equals the constant: names[sqlOracle] is "Oracle" and names[sqlSQLServer]
            // is "MS SQL Server".
            names = new string[2]
            {
                "Oracle",
                "MS SQL Server"
            };
        }

        /// <summary>
        /// Only 0 and 1 pass, so a valid code can always index names. For example, 2 and -1 both
        /// return false.
        /// </summary>
        public static bool valid(int i)
        {
            return (i < 0 || i > 1 ? 0 : 1) != 0;
        }

        public const string REVISION = "$Revision: 1 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppSQLDialectEnum()
        {
        }
    }
}

/*
 * Holds a single long entity identifier constant, enOid, inside a sealed holder class marked as a
 * public static final inner class.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using Type = System.Type;

namespace com.hp.ifc.rep
{
    [SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public sealed class EntityConstants : java.lang.Object
    {
        public const long enOid = 281478924141012L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EntityConstants()
        {
        }
    }
}

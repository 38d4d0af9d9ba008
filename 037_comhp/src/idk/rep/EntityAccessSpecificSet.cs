/*
 * Setter adapter that holds one EntityAccess and hands every value passed to set on to the static
 * EntityAccess.alk together with that instance.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;


namespace com.hp.idk.rep
{
    internal sealed class EntityAccessSpecificSet : SpecificSet
    {
        private EntityAccess entityAccess;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EntityAccessSpecificSet(EntityAccess entityAccess)
        {
            this.entityAccess = entityAccess;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set(object value)
        {
            EntityAccess.alk(this.entityAccess, value);
        }
    }
}

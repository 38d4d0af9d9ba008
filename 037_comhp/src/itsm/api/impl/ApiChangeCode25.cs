/*
 * Represents one entity instance and lists the IChange objects that refer to it, found through an
 * inverse reference lookup that uses the session's change home.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new[]
        { "com.hp.itsm.api.interfaces.IChangeCode25" })]
    public class ApiChangeCode25 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity,
        com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity,
        com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode,
        com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IChangeCode25
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode25() : base() { }

        // Copies the set into an array sized to its current count, so an empty set gives an empty
        // array, not null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode25()
        {
            var api = getSession().getChangeHome();
            var v = this.getInverseRefSet(724041768L, 633318777421991L, api);
            var a = new com.hp.itsm.api.interfaces.IChange[v.size()];
            v.copyInto(a);
            return a;
        }
    }
}

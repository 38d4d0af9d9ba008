/*
 * Represents one entity instance and returns the IChange objects that point to it, looked up as an
 * inverse reference set through the session's change home.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new[]
        { "com.hp.itsm.api.interfaces.IChangeCode26" })]
    public class ApiChangeCode26 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity,
        com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity,
        com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode,
        com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IChangeCode26
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode26() : base() { }

        // The result array is sized exactly to v.size() before copyInto, so no slots stay empty
        // and an empty set yields an empty array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode26()
        {
            var api = getSession().getChangeHome();
            var v = this.getInverseRefSet(724041768L, 633318777422000L, api);
            var a = new com.hp.itsm.api.interfaces.IChange[v.size()];
            v.copyInto(a);
            return a;
        }
    }
}

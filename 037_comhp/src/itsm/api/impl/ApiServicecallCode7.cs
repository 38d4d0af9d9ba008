/*
 * Entity class for one code type. It adds a single method that asks getInverseRefSet for the
 * inverse reference set, using the session's servicecall home, and copies the resulting Vector
 * into an IServicecall array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode7" }), SourceFile(null)]
    public class ApiServicecallCode7 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode7
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode7()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecall[] getServicecall_ServicecallCode7()
        {
            IServicecallHome servicecallHome = this.getSession().getServicecallHome();
            // Differs from the matching call in ApiServicecallCode6 only in its second id:
            // 281481741664815 here against 281481741664813 there.
            Vector inverseRefSet = this.getInverseRefSet(563019801L, 281481741664815L, servicecallHome);
            // Sized from the Vector so copyInto fills it exactly. No references gives an empty
            // array, never null.
            IServicecall[] d = new IServicecall[inverseRefSet.size()];
            inverseRefSet.copyInto(d);
            return d;
        }
    }
}

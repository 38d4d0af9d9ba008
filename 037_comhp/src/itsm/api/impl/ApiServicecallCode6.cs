/*
 * Entity class for one code type. Its only added behaviour fetches the inverse reference set
 * through getInverseRefSet, using the session's servicecall home, and returns it as a typed
 * IServicecall array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode6" })]
    public class ApiServicecallCode6 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode6
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode6()
        {
        }

        // The array is sized from the Vector before copyInto, so it fits exactly. An empty set
        // yields an empty array, not null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecall[] getServicecall_ServicecallCode6()
        {
            IServicecallHome servicecallHome = this.getSession().getServicecallHome();
            Vector inverseRefSet = this.getInverseRefSet(563019801L, 281481741664813L, servicecallHome);
            IServicecall[] d = new IServicecall[inverseRefSet.size()];
            inverseRefSet.copyInto(d);
            return d;
        }
    }
}

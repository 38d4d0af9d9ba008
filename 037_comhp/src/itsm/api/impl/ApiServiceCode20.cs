/*
 * Extends the ordered code entity with a reverse lookup that lists each IService referencing this
 * code, using the session's service home.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode20" })]
    [SourceFile(null)]
    public class ApiServiceCode20 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServiceCode20
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode20()
        {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] getService_ServiceCode20()
        {
            IServiceHome iservicehome = getSession().getServiceHome();
            // The array gets exactly v.size() slots for copyInto, so an empty Vector gives the
            // caller a zero-length array, not null.
            Vector v = getInverseRefSet(281478419251378L, 633318789939698L, iservicehome);
            IService[] retVal = new IService[v.size()];
            v.copyInto((object[])retVal);
            return retVal;
        }
    }
}

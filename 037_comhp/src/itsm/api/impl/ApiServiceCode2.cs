/*
 * Adds to the ordered code entity one lookup that returns the IService entities referring to this
 * code, read through the session's service home.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode2" })]
    public class ApiServiceCode2 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServiceCode2
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode2()
        {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] getService_ServiceCode2()
        {
            IServiceHome iservicehome = getSession().getServiceHome();
            // v.size() sizes the array exactly, so copyInto fills it with no gaps, and an empty
            // Vector yields an empty array.
            Vector v = getInverseRefSet(281478419251378L, 281479041777711L, iservicehome);
            IService[] retVal = new IService[v.size()];
            v.copyInto((object[])retVal);
            return retVal;
        }
    }
}

/*
 * Service type entity, a code subclass. Its only addition is a list of the services that point
 * back to this type. That list comes from an inverse reference lookup made through the session's
 * service home.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.IServiceType"
    })]
    [SourceFile((string) null)]
    public class ApiServiceType : ApiCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, IServiceType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceType() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] getService_ServiceType() {
            IServiceHome b = this.getSession().getServiceHome();
            // The Vector returned is sized exactly into a new array, so an empty set gives a
            // zero-length array.
            Vector c = this.getInverseRefSet(281478419251378L, 281484135235657L, b);
            IService[] d = new IService[c.size()];
            c.copyInto((object[]) d);
            return d;
        }
    }
}

/*
 * Represents a service code 3 entity whose one method of its own lists the services that refer to
 * it; the ordered code behaviour comes from the base class.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode3" })]
    [SourceFile(null)]
    public class ApiServiceCode3 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode3
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode3()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode3()
        {
            com.hp.itsm.api.interfaces.IServiceHome b = this.getSession().getServiceHome();
            // The service home from the session and two fixed numbers drive the inverse reference
            // lookup. The array is sized from the vector's count, so copyInto fills it exactly,
            // and an empty result gives an empty array.
            global::java.util.Vector c = this.getInverseRefSet(281478419251378L, 281479041777713L, (com.hp.ifc.api.IApiHome)b);
            com.hp.itsm.api.interfaces.IService[] d = new com.hp.itsm.api.interfaces.IService[c.size()];
            c.copyInto((global::System.Object[])d);
            return d;
        }
    }
}

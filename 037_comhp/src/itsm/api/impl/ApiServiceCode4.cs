/*
 * Represents a service code 4 entity and adds one lookup of the services that reference it to the
 * ordered code behaviour of its base class.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode4" })]
    [SourceFile(null)]
    public class ApiServiceCode4 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode4
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode4()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode4()
        {
            com.hp.itsm.api.interfaces.IServiceHome b = this.getSession().getServiceHome();
            // The lookup shares its first number with ApiServiceCode3 but passes a different
            // second one, so each code type gets its own inverse reference set. The array matches
            // the vector's size, so an empty set gives an empty array.
            global::java.util.Vector c = this.getInverseRefSet(281478419251378L, 281479041777715L, (com.hp.ifc.api.IApiHome)b);
            com.hp.itsm.api.interfaces.IService[] d = new com.hp.itsm.api.interfaces.IService[c.size()];
            c.copyInto((global::System.Object[])d);
            return d;
        }
    }
}

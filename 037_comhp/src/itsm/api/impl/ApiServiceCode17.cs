/*
 * Models one ServiceCode17 record on top of ApiCodeOrdered. It adds a lookup of the services that
 * refer to this record, made through the session's service home.
 */
namespace com.hp.itsm.api.impl {
  using System.Runtime.CompilerServices;
  using com.hp.itsm.api.interfaces;
  using IKVM.Attributes;
  using java.io;
  using java.lang;
  using java.util;

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode17" })]
  public class ApiServiceCode17 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode17 {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiServiceCode17() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode17() {
      com.hp.itsm.api.interfaces.IServiceHome b = this.getSession().getServiceHome();
      // Uses the same first constant as ApiServiceCode16 but a different second one. The result
      // array is sized to the vector, so no matches give a zero-length array.
      java.util.Vector c = this.getInverseRefSet(281478419251378L, 633318789808310L, b);
      com.hp.itsm.api.interfaces.IService[] d = new com.hp.itsm.api.interfaces.IService[c.size()];
      c.copyInto(((object[])d));
      return d;
    }
  }
}

/*
 * Models one ServiceCode16 record on top of ApiCodeOrdered. It adds a single lookup that lists the
 * services referring to this record, fetched through the session's service home.
 */
namespace com.hp.itsm.api.impl {
  using System.Runtime.CompilerServices;
  using com.hp.itsm.api.interfaces;
  using IKVM.Attributes;
  using java.io;
  using java.lang;
  using java.util;

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode16" })]
  public class ApiServiceCode16 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode16 {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiServiceCode16() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode16() {
      com.hp.itsm.api.interfaces.IServiceHome b = this.getSession().getServiceHome();
      // The two constants pick which reference to follow backwards; ApiServiceCode17 passes the
      // same first value but a different second one. The array is sized to the vector, so no
      // matches give a zero-length array.
      java.util.Vector c = this.getInverseRefSet(281478419251378L, 633318789808302L, b);
      com.hp.itsm.api.interfaces.IService[] d = new com.hp.itsm.api.interfaces.IService[c.size()];
      c.copyInto(((object[])d));
      return d;
    }
  }
}

/*
 * Home for code 8 entities. It records which entity and implementation class the base home serves,
 * builds one entitlement object, and turns the base's open and search results into typed
 * IPersonCode8 objects. All three finders route the base's raw attribute value arrays through
 * convertSearchResult.
 */
using System.Collections;
using com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl {
  public class ApiPersonCode8Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IPersonCode8Home {

    private IPersonCode8Entitlement entitlement;

    /// <summary>
    /// A null input returns null and an empty array gives an empty result. Otherwise each value set
    /// is opened in order, so result index i matches input index i.
    /// </summary>
    private com.hp.itsm.api.interfaces.IPersonCode8[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b) {
      
      if (b != null) {

        com.hp.itsm.api.interfaces.IPersonCode8[] s = new com.hp.itsm.api.interfaces.IPersonCode8[b.Length];

        for (int i = 0; i<b.Length; i++) {
          // Casting through object compiles whatever type the base returns. An entity that does
          // not implement IPersonCode8 throws InvalidCastException here.
          s[i] = (com.hp.itsm.api.interfaces.IPersonCode8)(object)this.entityOpen(b[i]);
        }
        return s;

      }
      else
        return null;
    }

    /// <summary>
    /// Sets none of the fields assigned below, so entitlement stays null.
    /// </summary>
    public ApiPersonCode8Home() : base() {}

    public ApiPersonCode8Home(IApiSession ias) : base() {
    
      // The session is assigned first because the entitlement below reads role info through
      // getSession().
      session = ias;
      entity = 281484034900712L;
      sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode8";
      Aggregated = false;
      isCached = true;

      entitlement = new ApiPersonCode8Entitlement(this.getSession().getRoleInfo());
    }

    public virtual java.util.Hashtable getPersonCode8Views() {
      return this.getViews();
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8Entitlement getPersonCode8Entitlement() {
 
      return entitlement;
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8Where createPersonCode8Where() {
      return new ApiPersonCode8Where();
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8 openPersonCode8(java.lang.Long l) {
      return (com.hp.itsm.api.interfaces.IPersonCode8)(object)this.entityOpen(l);
    }
    
    public virtual com.hp.itsm.api.interfaces.IPersonCode8 openNewPersonCode8() {
      return (com.hp.itsm.api.interfaces.IPersonCode8)(object)this.openNew();
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8 openNewPersonCode8(java.lang.Long l) {
      return (com.hp.itsm.api.interfaces.IPersonCode8)(object)this.openNew(l);
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8[] findPersonCode8(com.hp.itsm.api.interfaces.IPersonCode8Where ipcw) {

      // The explicit cast throws InvalidCastException if the where object does not implement
      // IApiWhere.
      com.hp.ifc.types.ApiAttributeValues[] av = this.findValues((IApiWhere)ipcw);

      return convertSearchResult(av);
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8[] findPersonCode8(java.lang.Long l) {

      com.hp.ifc.types.ApiAttributeValues[] av = this.findValues(l);

      return convertSearchResult(av);
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode8[] findAllPersonCode8() {

      com.hp.ifc.types.ApiAttributeValues[] av = this.findValues();

      return convertSearchResult(av);
    }
  }
}

/*
 * Gives typed access to code 9 entities. The session constructor fixes the entity id and
 * implementation class name for the base home, turns on caching, and prepares a single entitlement
 * object. The open and find methods call the base and cast or convert what it returns. All three
 * finders pass the base's attribute value arrays through convertSearchResult.
 */
using System.Collections;
using com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl {
  public class ApiPersonCode9Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IPersonCode9Home {

    private IPersonCode9Entitlement entitlement;

    /// <summary>
    /// A null result stays null. For a non-null array it opens one entity per value set and keeps
    /// order and length, so two hits give a two-element array.
    /// </summary>
    private com.hp.itsm.api.interfaces.IPersonCode9[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b) {
      
      if (b != null) {

        com.hp.itsm.api.interfaces.IPersonCode9[] s = new com.hp.itsm.api.interfaces.IPersonCode9[b.Length];

        for (int i = 0; i<b.Length; i++) {
          s[i] = (com.hp.itsm.api.interfaces.IPersonCode9)(object)this.entityOpen(b[i]);
        }
        return s;

      }
      else
        return null;
    }

    /// <summary>
    /// Leaves session, entity and entitlement unset.
    /// </summary>
    public ApiPersonCode9Home() : base() {}

    public ApiPersonCode9Home(IApiSession ias) : base() {
    
      session = ias;
      entity = 281484034900713L;
      sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode9";
      Aggregated = false;
      isCached = true;

      // Built after session is assigned, since it takes its role info from getSession().
      entitlement = new ApiPersonCode9Entitlement(this.getSession().getRoleInfo());
    }

    public virtual java.util.Hashtable getPersonCode9Views() {
      return this.getViews();
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9Entitlement getPersonCode9Entitlement() {
 
      // Returns the same instance on each call, or null if the parameterless constructor was used.
      return entitlement;
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9Where createPersonCode9Where() {
      return new ApiPersonCode9Where();
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9 openPersonCode9(java.lang.Long l) {
      return (com.hp.itsm.api.interfaces.IPersonCode9)(object)this.entityOpen(l);
    }
    
    public virtual com.hp.itsm.api.interfaces.IPersonCode9 openNewPersonCode9() {
      return (com.hp.itsm.api.interfaces.IPersonCode9)(object)this.openNew();
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9 openNewPersonCode9(java.lang.Long l) {
      // As with the other casts, the double cast through object fails at run time with
      // InvalidCastException if the opened entity is not an IPersonCode9.
      return (com.hp.itsm.api.interfaces.IPersonCode9)(object)this.openNew(l);
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9[] findPersonCode9(com.hp.itsm.api.interfaces.IPersonCode9Where ipcw) {

      com.hp.ifc.types.ApiAttributeValues[] av = this.findValues((IApiWhere)ipcw);

      return convertSearchResult(av);
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9[] findPersonCode9(java.lang.Long l) {

      com.hp.ifc.types.ApiAttributeValues[] av = this.findValues(l);

      return convertSearchResult(av);
    }

    public virtual com.hp.itsm.api.interfaces.IPersonCode9[] findAllPersonCode9() {

      com.hp.ifc.types.ApiAttributeValues[] av = this.findValues();

      return convertSearchResult(av);
    }
  }
}

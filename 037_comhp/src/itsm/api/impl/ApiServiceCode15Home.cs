/*
 * Acts as the home for ServiceCode15 records. Its session constructor sets the entity id and
 * implementation class name in fields of ApiCodeOrderedHome, and its public methods wrap inherited
 * calls so they return typed IServiceCode15 results. Searches go through findValues, which gives
 * attribute-value rows, and convertSearchResult opens each row as an entity through entityOpen.
 * Opening by id and creating new records call entityOpen or openNew directly. A role-based
 * entitlement object is built once per home from the session's role info and handed out unchanged.
 */
namespace com.hp.itsm.api.impl {
  using System.Runtime.CompilerServices;
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text;
  using global::com.hp.itsm.api.interfaces;
  using global::IKVM.Attributes;
  using global::java.io;
  using global::java.lang;
  using global::java.util;

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode15Home" })]
  public class ApiServiceCode15Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode15Home {
    
    // Built once in the session constructor and returned by getServiceCode15Entitlement; it stays
    // null when the parameterless constructor is used.
    private com.hp.itsm.api.interfaces.IServiceCode15Entitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName()]
    public static void coz() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private com.hp.itsm.api.interfaces.IServiceCode15[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
      if (values != null) {
        com.hp.itsm.api.interfaces.IServiceCode15[] result = new com.hp.itsm.api.interfaces.IServiceCode15[values.Length];
        int index = 0;
        for (; index < values.Length; index = index + 1) {
          // The cast throws InvalidCastException if entityOpen returns an object that does not
          // implement IServiceCode15.
          result[index] = ((com.hp.itsm.api.interfaces.IServiceCode15)((object)this.entityOpen(values[index])));
        }
        return result;
      }
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiServiceCode15Home() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiServiceCode15Home(com.hp.ifc.api.IApiSession ias)
        : base() {
      // The session is stored first because the entitlement, built at the end of this constructor,
      // takes its role info from getSession().
      this.session = ias;
      entity = 633318789808290L;
      sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode15";
      Aggregated = false;
      isCached = true;
      this.entitlement = new com.hp.itsm.api.impl.ApiServiceCode15Entitlement(this.getSession().getRoleInfo());
    }
    
    public virtual com.hp.itsm.api.interfaces.IServiceCode15Entitlement getServiceCode15Entitlement() {
      // Returns the single instance built in the constructor, so every caller of this home shares
      // one entitlement object.
      return (com.hp.itsm.api.interfaces.IServiceCode15Entitlement)this.entitlement;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15Where createServiceCode15Where() {
      // Each call gives a fresh where object, so conditions set for one search do not carry into
      // another.
      return new com.hp.itsm.api.impl.ApiServiceCode15Where();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15 openServiceCode15(java.lang.Long value) {
      // Both open methods that take a Long rely on the inherited entityOpen and openNew; this
      // method adds only the typed cast.
      return (com.hp.itsm.api.interfaces.IServiceCode15)((object)this.entityOpen(value));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15 openNewServiceCode15() {
      return (com.hp.itsm.api.interfaces.IServiceCode15)((object)this.openNew());
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15 openNewServiceCode15(java.lang.Long l) {
      return (com.hp.itsm.api.interfaces.IServiceCode15)((object)this.openNew(l));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.util.Hashtable getServiceCode15Views() {
      return (java.util.Hashtable)this.getViews();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15[] findServiceCode15(com.hp.itsm.api.interfaces.IServiceCode15Where where) {
      // A where object that is not an IApiWhere fails at this cast with InvalidCastException
      // before any search runs.
      com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((com.hp.ifc.types.IApiWhere)where));
      return this.convertSearchResult(values);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15[] findServiceCode15(java.lang.Long l) {
      com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(l);
      return this.convertSearchResult(values);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode15[] findAllServiceCode15() {
      com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
      return this.convertSearchResult(values);
    }
    
    [HideFromJava]
    static ApiServiceCode15Home() {
      // Runs once, before the type is first used.
      com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
    }
  }
}

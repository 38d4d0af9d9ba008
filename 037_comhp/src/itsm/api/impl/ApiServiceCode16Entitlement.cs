/*
 * Answers, for the session's role, whether each attribute of a ServiceCode16 record may be
 * modified and whether it is required; the second class below is the ServiceCode16 home that
 * creates this entitlement. Each entitlement method forwards two boxed Long values to ApiRoleInfo.
 * The first value is the same in every method and equals the entity value that
 * ApiServiceCode16Home assigns; the second changes per attribute. isModifyAllowed methods call
 * modifyAllowed and isRequired methods call isRequired. The home works like ApiServiceCode15Home:
 * its constructor stores the session and entity settings and then builds the entitlement, and its
 * find methods turn attribute-value rows into typed entities.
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

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode16Entitlement" })]
  public class ApiServiceCode16Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode16Entitlement {
    
    // Set by the constructor and never replaced; every check reads it, so a null value makes each
    // call throw NullReferenceException.
    private com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiServiceCode16Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
        : base() {
      roleInfo = ari;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled() {
      // Each call boxes new Long objects and nothing is cached here, so repeated calls ask
      // roleInfo again; the answer comes entirely from ApiRoleInfo.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(77346L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled() {
      // Uses the same pair of values as isModifyAllowedCodeDisabled, and only the ApiRoleInfo
      // method differs; every attribute pair below follows this pattern.
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(77346L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale() {
      // This attribute value, and those below, also appear in ApiServiceCode17Entitlement, which
      // differs only in the first argument.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(281478478233691L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(281478478233691L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(281478465519713L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(281478465519713L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
      // Incoming and outgoing generic relations use separate attribute values, so each direction
      // is checked on its own.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(633318795051088L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(633318795051088L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(633318787317855L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(633318787317855L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(79057L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(79057L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(28L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(28L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(281478465847387L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(281478465847387L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(281478481051739L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(281478481051739L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(2918711390L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(2918711390L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText() {
      // ApiRoleInfo receives plain numbers, so the compiler cannot catch a mismatched constant;
      // keep both arguments in step with the method name when editing.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808298L), new java.lang.Long(281478465519712L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808298L), new java.lang.Long(281478465519712L));
    }
  }
}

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

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode16Home" })]
  public class ApiServiceCode16Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode16Home {
    
    // Created in the session constructor from the session's role info; it stays null if the
    // parameterless constructor is used.
    private com.hp.itsm.api.interfaces.IServiceCode16Entitlement entitlement;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void cpa() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private com.hp.itsm.api.interfaces.IServiceCode16[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs) {
      if (avs != null) {
        com.hp.itsm.api.interfaces.IServiceCode16[] deliveries = new com.hp.itsm.api.interfaces.IServiceCode16[avs.Length];
        for (int i = 0; i < avs.Length; i = i + 1) {
          // The cast throws InvalidCastException if entityOpen returns an object that is not an
          // IServiceCode16.
          deliveries[i] = ((com.hp.itsm.api.interfaces.IServiceCode16)((object)this.entityOpen(avs[i])));
        }
        return deliveries;
      }
      return null;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiServiceCode16Home() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiServiceCode16Home(com.hp.ifc.api.IApiSession ias)
        : base() {
      // The session is set before the entitlement is built, since the entitlement takes its role
      // info from getSession().
      this.session = ias;
      // This value matches the first argument of every ApiServiceCode16Entitlement check, so the
      // home and its entitlement use one id value.
      this.entity = 633318789808298L;
      this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode16";
      this.Aggregated = false;
      this.isCached = true;
      this.entitlement = new com.hp.itsm.api.impl.ApiServiceCode16Entitlement(this.getSession().getRoleInfo());
    }
    
    public virtual com.hp.itsm.api.interfaces.IServiceCode16Entitlement getServiceCode16Entitlement() {
      // Hands out the shared instance, so all callers of this home see one entitlement object.
      return (com.hp.itsm.api.interfaces.IServiceCode16Entitlement)this.entitlement;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16Where createServiceCode16Where() {
      // Each call returns a new, independent where object.
      return new com.hp.itsm.api.impl.ApiServiceCode16Where();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16 openServiceCode16(java.lang.Long id) {
      return (com.hp.itsm.api.interfaces.IServiceCode16)((object)this.entityOpen(id));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16 openNewServiceCode16() {
      // Both the no-argument openNew and openNew(Long) are inherited; the typed cast is the only
      // work done here.
      return (com.hp.itsm.api.interfaces.IServiceCode16)((object)this.openNew());
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16 openNewServiceCode16(java.lang.Long l) {
      return (com.hp.itsm.api.interfaces.IServiceCode16)((object)this.openNew(l));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.util.Hashtable getServiceCode16Views() {
      return (java.util.Hashtable)this.getViews();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16[] findServiceCode16(com.hp.itsm.api.interfaces.IServiceCode16Where where) {
      // A where object that is not an IApiWhere fails at this cast before any search runs.
      com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues(((com.hp.ifc.types.IApiWhere)where));
      return this.convertSearchResult(avs);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16[] findServiceCode16(java.lang.Long rs) {
      com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues(rs);
      return this.convertSearchResult(avs);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceCode16[] findAllServiceCode16() {
      // A null result from findValues passes through convertSearchResult as null, not as an empty
      // array.
      com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues();
      return this.convertSearchResult(avs);
    }
    
    [HideFromJava]
    static ApiServiceCode16Home() {
      // Runs once before the type is first used and calls the same ApiCodeOrderedHome.cex as
      // ApiServiceCode15Home.
      com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
    }
  }
}

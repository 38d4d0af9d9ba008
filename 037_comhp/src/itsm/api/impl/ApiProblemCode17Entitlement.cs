/*
 * Answers role-based permission questions for one code entity, and opens, creates and searches
 * instances of it. ApiProblemCode17Entitlement keeps the role info it is given. It forwards each
 * check to modifyAllowed or isRequired with a fixed entity number and a per-attribute number.
 * ApiProblemCode17Home stores its session and sets its entity number to the same 633318777421911
 * the entitlement uses. It then builds the entitlement from the session's role info. Its three
 * find methods fetch attribute rows through the base class and hand them to convertSearchResult,
 * which opens each row as an entity.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using global::java.util;

namespace com.hp.itsm.api.impl {
using com.hp.ifc.api;
using com.hp.ifc.types;

using com.hp.itsm.api;
using com.hp.itsm.api.impl;

using com.hp.itsm.api.interfaces;

  /// <summary>
  /// Each public method has a twin: isModifyAllowedX and isRequiredX send the same two numbers, one
  /// to modifyAllowed and the other to isRequired, so adding an attribute means adding both methods
  /// with matching numbers.
  /// </summary>
  [Implements(new string[] {"com.hp.itsm.api.interfaces.IProblemCode17Entitlement"})]
  [SourceFile(null)]
  public class ApiProblemCode17Entitlement : java.lang.Object, IProblemCode17Entitlement {
    // Set once by the constructor and never checked; a null role info makes every check throw
    // NullReferenceException when it is called, not at construction.
    private ApiRoleInfo roleInfo;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiProblemCode17Entitlement(ApiRoleInfo ari) {
      this.roleInfo = ari;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled() {
      // The first argument, 633318777421911, is the same in every method here; only the second,
      // here 77346, changes per attribute, and isRequiredCodeDisabled repeats 77346.
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 77346));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 77346));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478478233691));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478478233691));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478465519713));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478465519713));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 633318795051088));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 633318795051088));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 633318787317855));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 633318787317855));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 79057));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 79057));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 28));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 28));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478465847387));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478465847387));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478481051739));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478481051739));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 2918711390));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 2918711390));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478465519712));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421911), new java.lang.Long((long) 281478465519712));
    }
  }

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode17Home" })]
  [SourceFile(null)]
  public class ApiProblemCode17Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IProblemCode17Home {
    // Assigned only in the one-argument constructor; after the parameterless constructor it stays
    // null, and getProblemCode17Entitlement then returns null.
    private IProblemCode17Entitlement entitlement;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private IProblemCode17[] convertSearchResult(ApiAttributeValues[] values) {
      // A null result stays null rather than becoming an empty array, so callers of the find
      // methods must check for null.
      if (values == null) {
        return null;
      }

      // The output keeps the input length and order, so row i becomes entity i; each opened object
      // is cast, and a row that does not open as an IProblemCode17 throws InvalidCastException.
      IProblemCode17[] rvs = new IProblemCode17[values.Length];
      for (int i = 0; i < values.Length; ++i) {
        rvs[i] = (IProblemCode17)entityOpen(values[i]);
      }
      return rvs;
    }
    
    // Leaves session, entity, entitlement and the flags unset; only the one-argument constructor
    // prepares the home for use.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCode17Home() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCode17Home(IApiSession ias) {
      this.session = ias;
      // Same value as the first argument of every ApiProblemCode17Entitlement check, so the home
      // and its entitlement refer to one entity number.
      this.entity = 633318777421911;
      this.sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode17";
      this.Aggregated = false;
      this.isCached = true;
      // Placed after the session assignment; the entitlement takes the role info read through
      // getSession() at this moment and keeps it for the life of the home.
      this.entitlement = (IProblemCode17Entitlement)new ApiProblemCode17Entitlement(this.getSession().getRoleInfo());
    }
    
    public virtual IProblemCode17Entitlement getProblemCode17Entitlement()
 {
 return this.entitlement;
}
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17Where createProblemCode17Where() {
      // Returns a fresh where object on every call; it has no link to this home and is meant to be
      // passed back into findProblemCode17.
      return new ApiProblemCode17Where();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17 openProblemCode17(java.lang.Long id) {
      // Unlike the find methods, this returns a single entity and does not go through
      // convertSearchResult.
      return (IProblemCode17)this.entityOpen(id);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17 openNewProblemCode17() {
      return (IProblemCode17)this.openNew();
    }
    
    // This overload passes the caller's key to openNew; the parameterless overload passes none.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17 openNewProblemCode17(java.lang.Long key) {
      return (IProblemCode17)this.openNew(key);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getProblemCode17Views() {
      return this.getViews();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17[] findProblemCode17(IProblemCode17Where where) {
      // The where argument is cast to IApiWhere, so a where object that lacks that interface
      // throws InvalidCastException here.
      ApiAttributeValues[] values = this.findValues((IApiWhere)where);
      return this.convertSearchResult(values);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17[] findProblemCode17(java.lang.Long key) {
      // Same conversion as the where search, but the rows come from findValues given a key.
      ApiAttributeValues[] values = this.findValues(key);
      return this.convertSearchResult(values);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode17[] findAllProblemCode17() {
      // findValues without arguments; the result goes through the same null-preserving conversion.
      ApiAttributeValues[] values = this.findValues();
      return this.convertSearchResult(values);
    }
  }
}

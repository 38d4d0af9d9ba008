/*
 * Lists the problems that refer to a code entry, checks role permissions for its attributes, and
 * opens and searches those entries. ApiProblemCode18 and ApiProblemCode19 each ask
 * getInverseRefSet for the problems pointing at them, passing the problem home from their session,
 * and copy the returned vector into an array. ApiProblemCode18Entitlement and ApiProblemCode18Home
 * follow one pattern. The home stores its session, sets entity number 633318777421920, then builds
 * the entitlement from the session's role info; the entitlement forwards each check with that
 * number and a per-attribute number. Search results pass through convertSearchResult, which opens
 * each row in order.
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
  /// Has no fields of its own; its only added behaviour is the inverse lookup below, and everything
  /// else comes from ApiCodeOrdered.
  /// </summary>
  [Implements(new string[] {"com.hp.itsm.api.interfaces.IProblemCode18"})]
  [SourceFile(null)]
  public class ApiProblemCode18 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IProblemCode18 {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCode18() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblem[] getProblem_ProblemCode18() {
      // The problem home is fetched from this entry's session on each call, so the lookup uses
      // whatever session the entity is attached to.
      IProblemHome home = this.getSession().getProblemHome();
      // The first number, 717488173, is shared with ApiProblemCode19, while the second,
      // 633318777421924, is specific to this class; ApiProblemCode19 passes 633318777421933
      // instead.
      Vector vector = this.getInverseRefSet(717488173, 633318777421924, (IApiHome)home);
      // The array is sized from vector.size(), so copyInto fills it exactly; an empty vector gives
      // a zero-length array, not null.
      IProblem[] rs = new IProblem[vector.size()];
      vector.copyInto((object[])rs);
      return rs;
    }
  }

  [SourceFile(null)]
  [Implements(new string[] {"com.hp.itsm.api.interfaces.IProblemCode18Entitlement"})]
  public class ApiProblemCode18Entitlement : java.lang.Object, IProblemCode18Entitlement {
    // Holds the role info passed in by ApiProblemCode18Home; there is no null check, so a null
    // value surfaces only when a check method runs.
    private ApiRoleInfo roleInfo;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiProblemCode18Entitlement(ApiRoleInfo ari) {
      this.roleInfo = ari;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled() {
      // Every method passes 633318777421920, the value ApiProblemCode18Home stores as its entity,
      // as the first argument; the attribute numbers match those in ApiProblemCode17Entitlement,
      // so each attribute keeps the same number across both code entities.
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 77346));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 77346));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478478233691));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478478233691));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478465519713));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478465519713));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 633318795051088));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 633318795051088));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 633318787317855));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 633318787317855));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 79057));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 79057));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 28));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 28));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478465847387));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478465847387));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478481051739));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478481051739));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering() {
      // isModifyAllowedOrdering and isRequiredOrdering share 2918711390; changing the number in
      // only one of the pair would make the two checks ask about different attributes.
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 2918711390));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 2918711390));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478465519712));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText() {
      return this.roleInfo.isRequired(new java.lang.Long((long) 633318777421920), new java.lang.Long((long) 281478465519712));
    }
  }

  [SourceFile(null)]
  [Implements(new string[] {"com.hp.itsm.api.interfaces.IProblemCode18Home"})]
  public class ApiProblemCode18Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IProblemCode18Home {
    // Null until the one-argument constructor runs; getProblemCode18Entitlement returns this
    // reference unchanged, so all callers share one entitlement per home.
    private IProblemCode18Entitlement entitlement;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private IProblemCode18[] convertSearchResult(ApiAttributeValues[] values) {
      // Null input gives null output, and an empty input gives an empty array.
      if (values == null) {
        return null;
      }

      IProblemCode18[] rvs = new IProblemCode18[values.Length];
      for (int i = 0; i < values.Length; ++i) {
        // Rows are opened one at a time in order, so rvs[i] corresponds to values[i]; the cast
        // throws InvalidCastException if entityOpen yields another type.
        rvs[i] = (IProblemCode18)entityOpen(values[i]);
      }
      return rvs;
    }
    
    // Sets no fields, so a home built this way has no session, entity number or entitlement.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCode18Home() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCode18Home(IApiSession ias) {
      this.session = ias;
      // Same number as the first argument in each ApiProblemCode18Entitlement call.
      this.entity = 633318777421920;
      this.sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode18";
      this.Aggregated = false;
      this.isCached = true;
      // Comes after the session assignment, so getSession() is called only once the session has
      // been set.
      this.entitlement = (IProblemCode18Entitlement)new ApiProblemCode18Entitlement(this.getSession().getRoleInfo());
    }
    
    public virtual IProblemCode18Entitlement getProblemCode18Entitlement()
 {
 return this.entitlement;
}
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18Where createProblemCode18Where() {
      // Each call creates a new where object, to be filled and passed to findProblemCode18.
      return new ApiProblemCode18Where();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18 openProblemCode18(java.lang.Long id) {
      return (IProblemCode18)this.entityOpen(id);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18 openNewProblemCode18() {
      return (IProblemCode18)this.openNew();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18 openNewProblemCode18(java.lang.Long key) {
      return (IProblemCode18)this.openNew(key);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getProblemCode18Views() {
      return this.getViews();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18[] findProblemCode18(IProblemCode18Where where) {
      // The cast to IApiWhere throws InvalidCastException for a where object that does not
      // implement it.
      ApiAttributeValues[] values = this.findValues((IApiWhere)where);
      return this.convertSearchResult(values);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18[] findProblemCode18(java.lang.Long key) {
      // Looks rows up by key and converts them like the other searches, so a miss yields whatever
      // findValues returns, either null or an empty array.
      ApiAttributeValues[] values = this.findValues(key);
      return this.convertSearchResult(values);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblemCode18[] findAllProblemCode18() {
      // findValues with no argument; the results are converted in the order they arrive.
      ApiAttributeValues[] values = this.findValues();
      return this.convertSearchResult(values);
    }
  }

  /// <summary>
  /// Same shape as ApiProblemCode18 but for a different entity; only the second number passed to
  /// getInverseRefSet differs.
  /// </summary>
  [SourceFile(null)]
  [Implements(new string[] {"com.hp.itsm.api.interfaces.IProblemCode19"})]
  public class ApiProblemCode19 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IProblemCode19 {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCode19() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblem[] getProblem_ProblemCode19() {
      IProblemHome home = this.getSession().getProblemHome();
      // 633318777421933 is what distinguishes this lookup from ApiProblemCode18's 633318777421924;
      // 717488173 and the problem home are the same.
      Vector vector = this.getInverseRefSet(717488173, 633318777421933, (IApiHome)home);
      // Sized to the vector, so copyInto fills the array exactly; an empty vector returns a
      // zero-length array.
      IProblem[] rs = new IProblem[vector.size()];
      vector.copyInto((object[])rs);
      return rs;
    }
  }
}

/*
 * Reports, for the session's role, whether each attribute of a ServiceCode17 record may be
 * modified or is required, by forwarding to ApiRoleInfo. Each method passes two boxed Long values:
 * one fixed value shared by all methods, and one per-attribute value that matches the attribute
 * values ApiServiceCode16Entitlement uses. isModifyAllowed methods call modifyAllowed and
 * isRequired methods call isRequired. No answer is cached, so each call asks roleInfo again.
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

  [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode17Entitlement" })]
  public class ApiServiceCode17Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode17Entitlement {
    
    // Set once by the constructor; a null value makes every check throw NullReferenceException.
    private com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiServiceCode17Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
        : base() {
      roleInfo = ari;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled() {
      // Only this first argument sets these checks apart from the matching ServiceCode16 checks;
      // the attribute value is the same.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(77346L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled() {
      // Uses the same arguments as isModifyAllowedCodeDisabled; the methods below follow the same
      // modify/required pairing for each attribute.
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(77346L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(281478478233691L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(281478478233691L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(281478465519713L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(281478465519713L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(633318795051088L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(633318795051088L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
      // Outgoing generic relations use a different attribute value from incoming ones, so each
      // direction is checked separately.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(633318787317855L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(633318787317855L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(79057L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(79057L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(28L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(28L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(281478465847387L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(281478465847387L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(281478481051739L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(281478481051739L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering() {
      // ApiRoleInfo receives bare numbers, so the compiler cannot catch a mismatched constant;
      // keep each pair's arguments matched to the method name.
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(2918711390L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering() {
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(2918711390L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText() {
      return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808306L), new java.lang.Long(281478465519712L));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText() {
      // Like every check here, the result is exactly what ApiRoleInfo.isRequired returns; this
      // class does not combine or adjust anything.
      return this.roleInfo.isRequired(new java.lang.Long(633318789808306L), new java.lang.Long(281478465519712L));
    }
  }
}

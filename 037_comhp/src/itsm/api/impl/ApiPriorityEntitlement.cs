/*
 * Answers, for the session's role, whether each field of the priority entity may be modified and
 * whether it must be filled in. Every method pairs one field id with the class id 887947265, which
 * is the same value ApiPriorityHome assigns as its entity. It forwards the pair to modifyAllowed
 * or isRequired on the stored role info and returns that result unchanged. Each field has two
 * methods, one per question, and both use the same field id. Nothing is cached here; each call
 * goes to the role info again.
 */
using System;

using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IPriorityEntitlement" })]
  public class ApiPriorityEntitlement : java.lang.Object, IPriorityEntitlement
  {
    // Set once by the constructor and never replaced; if it is null, every query below throws on
    // its first call.
    private ApiRoleInfo roleInfo;
    
    // Not public; ApiPriorityHome creates one from the session's role info and hands the same
    // instance to all its callers.
    protected internal ApiPriorityEntitlement(ApiRoleInfo ari)
    {
      roleInfo = ari;
    } //ApiPriorityEntitlement
    
    
    // The field ids here, such as 77346, are the same ones ApiPrjCode1Entitlement uses, so only
    // the class id tells the two entities apart.
    public virtual bool isModifyAllowedCodeDisabled()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(77346L)); // classid, fieldid
    } // isModifyAllowedCodeDisabled
    
    public virtual bool isRequiredCodeDisabled()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(77346L)); // classid, fieldid
    } // isRequiredCodeDisabled
    
    public virtual bool isModifyAllowedCodeLocale()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(281478478233691L)); // classid, fieldid
    } // isModifyAllowedCodeLocale
    
    public virtual bool isRequiredCodeLocale()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(281478478233691L)); // classid, fieldid
    } // isRequiredCodeLocale
    
    public virtual bool isModifyAllowedComment()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(281478465519713L)); // classid, fieldid
    } // isModifyAllowedComment
    
    public virtual bool isRequiredComment()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(281478465519713L)); // classid, fieldid
    } // isRequiredComment
    
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(633318795051088L)); // classid, fieldid
    } // isModifyAllowedIncomingGenericRelations
    
    public virtual bool isRequiredIncomingGenericRelations()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(633318795051088L)); // classid, fieldid
    } // isRequiredIncomingGenericRelations
    
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(633318787317855L)); // classid, fieldid
    } // isModifyAllowedOutgoingGenericRelations
    
    public virtual bool isRequiredOutgoingGenericRelations()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(633318787317855L)); // classid, fieldid
    } // isRequiredOutgoingGenericRelations
    
    // If a field id changed in one method of a pair but not the other, the modify and required
    // answers would refer to different fields.
    public virtual bool isModifyAllowedIcon()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(79057L)); // classid, fieldid
    } // isModifyAllowedIcon
    
    public virtual bool isRequiredIcon()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(79057L)); // classid, fieldid
    } // isRequiredIcon
    
    public virtual bool isModifyAllowedItemType()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(28L)); // classid, fieldid
    } // isModifyAllowedItemType
    
    public virtual bool isRequiredItemType()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(28L)); // classid, fieldid
    } // isRequiredItemType
    
    public virtual bool isModifyAllowedJavaConstant()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(281478465847387L)); // classid, fieldid
    } // isModifyAllowedJavaConstant
    
    public virtual bool isRequiredJavaConstant()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(281478465847387L)); // classid, fieldid
    } // isRequiredJavaConstant
    
    public virtual bool isModifyAllowedApplicationText()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(281478481051739L)); // classid, fieldid
    } // isModifyAllowedApplicationText
    
    public virtual bool isRequiredApplicationText()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(281478481051739L)); // classid, fieldid
    } // isRequiredApplicationText
    
    // Ordering is checked like any other field; the class id, not the field, decides which
    // entity's rights are read.
    public virtual bool isModifyAllowedOrdering()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(2918711390L)); // classid, fieldid
    } // isModifyAllowedOrdering
    
    public virtual bool isRequiredOrdering()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(2918711390L)); // classid, fieldid
    } // isRequiredOrdering
    
    public virtual bool isModifyAllowedText()
    {
      return roleInfo.modifyAllowed(new Long(887947265L), new Long(281478465519712L)); // classid, fieldid
    } // isModifyAllowedText
    
    // As in every method here, the class id must stay 887947265 to match the entity the home
    // opens; any other value would query rights for another entity.
    public virtual bool isRequiredText()
    {
      return roleInfo.isRequired(new Long(887947265L), new Long(281478465519712L)); // classid, fieldid
    } // isRequiredText
  } // ApiPriorityEntitlement
} // namespace com.hp.itsm.api.impl

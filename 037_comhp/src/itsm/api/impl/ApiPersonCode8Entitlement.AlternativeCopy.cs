/*
 * Answers, for each attribute of one entity, whether the current role may modify that attribute
 * and whether it must be filled, by handing each question to the role information it was built
 * with. Every method passes the same entity id, which equals the one ApiPersonCode8Home assigns as
 * its entity, along with an attribute id. The modifyAllowed and isRequired methods for one
 * attribute share that attribute id. The home creates one instance from its session's role info
 * and hands it out, so every check for that home goes through the same object.
 */
using System;
using com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl {
  public class ApiPersonCode8Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IPersonCode8Entitlement {

    /// <summary>
    /// Role data behind every check. It is set only in the constructor and never replaced, so
    /// results follow whatever that object reports.
    /// </summary>
    private com.hp.ifc.api.ApiRoleInfo roleInfo;

    /// <summary>
    /// Only code in this assembly or a subclass can create one; ApiPersonCode8Home builds it from
    /// its session's role info.
    /// </summary>
    protected internal ApiPersonCode8Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base () {
      roleInfo = ari;
    }

    /// <summary>
    /// Each call allocates two new Long wrappers for the entity and attribute ids. The result is
    /// exactly what modifyAllowed returns, with no caching here.
    /// </summary>
    public virtual bool isModifyAllowedCodeDisabled() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(77346L));
    }

    public virtual bool isRequiredCodeDisabled() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(77346L));
    }

    public virtual bool isModifyAllowedCodeLocale() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(281478478233691L));
    }

    public virtual bool isRequiredCodeLocale() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(281478478233691L));
    }

    public virtual bool isModifyAllowedComment() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(281478465519713L));
    }

    public virtual bool isRequiredComment() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(281478465519713L));
    }

    public virtual bool isModifyAllowedIncomingGenericRelations() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(633318795051088L));
    }

    public virtual bool isRequiredIncomingGenericRelations() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(633318795051088L));
    }

    public virtual bool isModifyAllowedOutgoingGenericRelations() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(633318787317855L));
    }

    public virtual bool isRequiredOutgoingGenericRelations() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(633318787317855L));
    }

    public virtual bool isModifyAllowedIcon() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(79057L));
    }

    public virtual bool isRequiredIcon() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(79057L));
    }

    /// <summary>
    /// Same pattern with a much smaller attribute id, which is passed as given. Any edit to it must
    /// be made in both the modify and required methods to keep the pair consistent.
    /// </summary>
    public virtual bool isModifyAllowedItemType() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(28L));
    }

    public virtual bool isRequiredItemType() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(28L));
    }

    public virtual bool isModifyAllowedJavaConstant() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(281478465847387L));
    }

    public virtual bool isRequiredJavaConstant() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(281478465847387L));
    }

    public virtual bool isModifyAllowedApplicationText() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(281478481051739L));
    }

    public virtual bool isRequiredApplicationText() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(281478481051739L));
    }

    /// <summary>
    /// The ordering attribute id is also passed unchanged and must stay identical in both ordering
    /// checks.
    /// </summary>
    public virtual bool isModifyAllowedOrdering() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(2918711390L));
    }

    public virtual bool isRequiredOrdering() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(2918711390L));
    }

    public virtual bool isModifyAllowedText() {
      return roleInfo.modifyAllowed(new java.lang.Long(281484034900712L), new java.lang.Long(281478465519712L));
    }

    public virtual bool isRequiredText() {
      return roleInfo.isRequired(new java.lang.Long(281484034900712L), new java.lang.Long(281478465519712L));
    }
  }
}

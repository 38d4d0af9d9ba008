/*
 * Answers per-attribute permission questions for problem history lines by querying the session's
 * ApiRoleInfo. Each attribute has a pair of methods: one asks modifyAllowed and the other asks
 * isRequired. Both pass the entity id 3019112459, the same one ApiHistoryLineProblemHome sets as
 * its entity, together with that attribute's id, each boxed as java.lang.Long. The role info is
 * the only state.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineProblemEntitlement" })]
  [SourceFile(null)]
  public class ApiHistoryLineProblemEntitlement : Object, IHistoryLineProblemEntitlement
  {
    // Every query dereferences this field, so a null role info makes the first query fail.
    private ApiRoleInfo roleInfo;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ApiHistoryLineProblemEntitlement(ApiRoleInfo ari)
    {
      this.roleInfo = ari;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedAttribute()
    {
      // Sets the pattern for every method below: the first argument is the entity id and the
      // second is the attribute id.
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(70464L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredAttribute()
    {
      // Uses the same ids as isModifyAllowedAttribute; when an attribute id changes, both methods
      // of its pair must change together.
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(70464L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
      // Incoming and outgoing generic relations use different ids, 633318795051088 and
      // 633318787317855; swapping them would swap the answers.
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedHistoryLineAttachment()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(633318815629861L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredHistoryLineAttachment()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(633318815629861L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedInformation()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(571146243L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredInformation()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(571146243L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedNewValue()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(633318754550082L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredNewValue()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(633318754550082L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedProblem()
    {
      // 3051356164 is the id that ApiHistoryLineProblem.getProblem and setProblem use, and that
      // the home's searchOnProblem uses too.
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(3051356164L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredProblem()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(3051356164L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedRegistration()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(555155514L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredRegistration()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(555155514L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedSpentTime()
    {
      // 281479023296980 matches the spent-time id in ApiHistoryLineProblem and in the home's
      // spent-time label and search.
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(281479023296980L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredSpentTime()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(281479023296980L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedSubject()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(69338L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredSubject()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(69338L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedSystem()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(555155505L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredSystem()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(555155505L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedValueFrom()
    {
      // ValueFrom uses 1126170661 and ValueTo uses 1126170664; the ids differ only in their last
      // digit, so they are easy to mix up.
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(1126170661L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredValueFrom()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(1126170661L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedValueTo()
    {
      return this.roleInfo.modifyAllowed(new Long(3019112459L), new Long(1126170664L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredValueTo()
    {
      return this.roleInfo.isRequired(new Long(3019112459L), new Long(1126170664L));
    }
  }
}

/*
 * Answers, for the session's role, whether each attribute of this history line kind may be
 * modified and whether it is required. Every method sends a pair of numeric keys to the wrapped
 * role info and returns its answer unchanged. The first key is the same in every method and equals
 * the entity key that the configuration history line home sets in its session constructor. The
 * second key selects the attribute. For one attribute, the modifyAllowed and isRequired methods
 * always use the same second key. Nothing is cached, so each call asks the role info again.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineConfigurationEntitlement" })]
	public class ApiHistoryLineConfigurationEntitlement : java.lang.Object, itsm.api.interfaces.IHistoryLineConfigurationEntitlement
	{
		// The sole state. It is used by every method, so a null here makes each query throw a
		// NullReferenceException rather than return false.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Not public. The configuration history line home builds one per session-constructed home,
		// from its session's role info, and stores it without checks.
		protected internal ApiHistoryLineConfigurationEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		public virtual bool isModifyAllowedAttribute()
		{
			// Both keys are boxed into new java.lang.Long objects on every call, because the role
			// info takes object keys rather than raw longs.
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(70464L));
		}
		
		public virtual bool isRequiredAttribute()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(70464L));
		}
		
		public virtual bool isModifyAllowedConfiguration()
		{
			// This second key is the same attribute key that the configuration history line reads
			// and writes its configuration item under, and that the home searches and labels by.
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(3068526605L));
		}
		
		public virtual bool isRequiredConfiguration()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(3068526605L));
		}
		
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(633318795051088L));
		}
		
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(633318795051088L));
		}
		
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(633318787317855L));
		}
		
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(633318787317855L));
		}
		
		public virtual bool isModifyAllowedHistoryLineAttachment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(633318815629861L));
		}
		
		public virtual bool isRequiredHistoryLineAttachment()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(633318815629861L));
		}
		
		public virtual bool isModifyAllowedInformation()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(571146243L));
		}
		
		public virtual bool isRequiredInformation()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(571146243L));
		}
		
		public virtual bool isModifyAllowedItemType()
		{
			// Like every method here, it returns only what the role info reports for this key
			// pair, with no local default.
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(28L));
		}
		
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(28L));
		}
		
		public virtual bool isModifyAllowedNewValue()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(633318754550082L));
		}
		
		public virtual bool isRequiredNewValue()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(633318754550082L));
		}
		
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(555155514L));
		}
		
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(555155514L));
		}
		
		public virtual bool isModifyAllowedSubject()
		{
			// A false from modifyAllowed does not stop setters on the entity class, which never
			// consult this object.
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(69338L));
		}
		
		public virtual bool isRequiredSubject()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(69338L));
		}
		
		public virtual bool isModifyAllowedSystem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(555155505L));
		}
		
		public virtual bool isRequiredSystem()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(555155505L));
		}
		
		public virtual bool isModifyAllowedValueFrom()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(1126170661L));
		}
		
		public virtual bool isRequiredValueFrom()
		{
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(1126170661L));
		}
		
		public virtual bool isModifyAllowedValueTo()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3068526597L), new java.lang.Long(1126170664L));
		}
		
		public virtual bool isRequiredValueTo()
		{
			// Required and modify-allowed are separate queries. A required attribute may still be
			// reported as not modifiable.
			return roleInfo.isRequired(new java.lang.Long(3068526597L), new java.lang.Long(1126170664L));
		}
	}
}

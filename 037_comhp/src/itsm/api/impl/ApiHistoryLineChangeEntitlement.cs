// Written for the build: the entitlement of ApiHistoryLineChangeHome, not in the converted sources; written
// like ApiHistoryLineIncidentEntitlement, with the change history line's entity and field ids.
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineChangeEntitlement" })]
	public class ApiHistoryLineChangeEntitlement : java.lang.Object, itsm.api.interfaces.IHistoryLineChangeEntitlement
	{
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		protected internal ApiHistoryLineChangeEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		public virtual bool isModifyAllowedAttribute()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(70464L));
		}
		
		public virtual bool isRequiredAttribute()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(70464L));
		}
		
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(633318795051088L));
		}
		
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(633318795051088L));
		}
		
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(633318787317855L));
		}
		
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(633318787317855L));
		}
		
		public virtual bool isModifyAllowedHistoryLineAttachment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(633318815629861L));
		}
		
		public virtual bool isRequiredHistoryLineAttachment()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(633318815629861L));
		}
		
		public virtual bool isModifyAllowedChange()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(3066232845L));
		}
		
		public virtual bool isRequiredChange()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(3066232845L));
		}
		
		public virtual bool isModifyAllowedInformation()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(571146243L));
		}
		
		public virtual bool isRequiredInformation()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(571146243L));
		}
		
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(28L));
		}
		
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(28L));
		}
		
		public virtual bool isModifyAllowedNewValue()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(633318754550082L));
		}
		
		public virtual bool isRequiredNewValue()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(633318754550082L));
		}
		
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(555155514L));
		}
		
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(555155514L));
		}
		
		public virtual bool isModifyAllowedSpentTime()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(281479023296983L));
		}
		
		public virtual bool isRequiredSpentTime()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(281479023296983L));
		}
		
		public virtual bool isModifyAllowedSubject()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(69338L));
		}
		
		public virtual bool isRequiredSubject()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(69338L));
		}
		
		public virtual bool isModifyAllowedSystem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(555155505L));
		}
		
		public virtual bool isRequiredSystem()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(555155505L));
		}
		
		public virtual bool isModifyAllowedValueFrom()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(1126170661L));
		}
		
		public virtual bool isRequiredValueFrom()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(1126170661L));
		}
		
		public virtual bool isModifyAllowedValueTo()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3066232837L), new java.lang.Long(1126170664L));
		}
		
		public virtual bool isRequiredValueTo()
		{
			return roleInfo.isRequired(new java.lang.Long(3066232837L), new java.lang.Long(1126170664L));
		}
	}
}

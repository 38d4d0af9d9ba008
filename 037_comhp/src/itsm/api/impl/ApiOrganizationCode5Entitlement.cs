/*
 * Answers, for each attribute of this code entity, whether the current role may change it and
 * whether it must be filled in. Every method makes one call on the stored ApiRoleInfo and passes
 * two numbers: 1080164389, the same value ApiOrganizationCode5Home stores as its entity, and a
 * number for the attribute. The modifyAllowed and isRequired methods for one attribute pass the
 * same attribute number. The role info is handed in once by the home, taken from its session.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode5Entitlement" })]
	[SourceFileAttribute(null)]
	public class ApiOrganizationCode5Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IOrganizationCode5Entitlement
	{
        // Protected internal, so code outside the assembly can create one only from a subclass;
        // ApiOrganizationCode5Home builds the instance it hands out. A null ari is not rejected
        // here, and any later query would then throw when it dereferences roleInfo.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected internal ApiOrganizationCode5Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both numbers are wrapped in new java.lang.Long objects on every call; the first
			// names the entity and the second the attribute.
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(77346L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses exactly the pair from isModifyAllowedCodeDisabled, so the two answers describe
			// one attribute; if one number is edited, edit it in both methods.
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(77346L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(281478478233691L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(281478478233691L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(281478465519713L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(281478465519713L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations are checked as two separate attributes with
			// their own numbers, so a role may be allowed to change one but not the other.
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(633318795051088L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(633318795051088L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(633318787317855L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(633318787317855L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(79057L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(79057L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute numbers match those in ApiOrganizationCode4Entitlement; only the
			// entity number differs between the two classes.
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(28L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(28L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(281478465847387L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(281478465847387L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(281478481051739L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(281478481051739L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(2918711390L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(2918711390L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164389L), new java.lang.Long(281478465519712L));
		}
		
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164389L), new java.lang.Long(281478465519712L));
		}
		
		// Assigned only in the constructor and read by every query method; nothing in the class
		// reassigns it.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}

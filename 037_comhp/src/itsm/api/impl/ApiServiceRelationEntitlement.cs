/*
 * Answers per-attribute permission questions for service relation records from a role info object
 * given at construction. Every method passes one fixed entity number plus an attribute number to
 * either modifyAllowed or isRequired and returns the boolean unchanged. Methods come in pairs
 * sharing an attribute number; nothing is cached, so each call asks the role info again.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceRelationEntitlement" })]
	public class ApiServiceRelationEntitlement:java.lang.Object, com.hp.itsm.api.interfaces.IServiceRelationEntitlement
	{
		// Set once in the constructor and read by every check; a null passed in surfaces as a
		// NullReferenceException on the first check.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// protected internal, so only the same assembly or a subclass creates it from a role info
		// object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServiceRelationEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Both numbers are boxed into fresh java.lang.Long objects per call; the
			// generic-relation attribute numbers match those in ApiServiceNavServerEntitlement,
			// with only the entity differing.
			return roleInfo.modifyAllowed(new java.lang.Long(281484155814189L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281484155814189L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484155814189L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281484155814189L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute number 28 is the same ItemType number used in
			// ApiServiceNavServerEntitlement.
			return roleInfo.modifyAllowed(new java.lang.Long(281484155814189L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281484155814189L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceFrom()
		{
			// ServiceFrom and ServiceTo use the attribute numbers ApiServiceRelation reads and
			// writes, so changing a number there needs the matching change in both methods of the
			// pair here.
			return roleInfo.modifyAllowed(new java.lang.Long(281484155814189L), new java.lang.Long(281484155814206L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceFrom()
		{
			return roleInfo.isRequired(new java.lang.Long(281484155814189L), new java.lang.Long(281484155814206L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceTo()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484155814189L), new java.lang.Long(281484155814192L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceTo()
		{
			// Required check for the same attribute as isModifyAllowedServiceTo.
			return roleInfo.isRequired(new java.lang.Long(281484155814189L), new java.lang.Long(281484155814192L));
		}
	}
}

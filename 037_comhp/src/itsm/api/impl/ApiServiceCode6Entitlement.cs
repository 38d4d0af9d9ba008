/*
 * Answers modify-allowed and required questions about the attributes of an IServiceCode6 entity
 * for the current role. Each method calls the stored ApiRoleInfo with the entity id
 * 633318789808214, the same in every call, and an attribute id fixed per method. Both methods of a
 * pair use one attribute id. Results are not stored, so every call goes to roleInfo again.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile("ApiServiceCode6.java")]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode6Entitlement"})]
	public class ApiServiceCode6Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode6Entitlement
	{
		// Only the constructor writes this field; a null value makes every check below throw
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Only subclasses can call this constructor from outside the assembly; it keeps the given
		// role info without copying it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode6Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			ApiServiceCode6Entitlement b = this;
			b.roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call wraps both ids in fresh java.lang.Long objects and returns roleInfo's
			// answer unchanged.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The attribute ids match those in ApiServiceCode5Entitlement; only the entity id
			// differs, so the two classes answer for separate entities.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations have separate attribute ids, so each
			// direction is checked on its own.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28 is passed the same way as the larger ids, boxed in a java.lang.Long.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Uses the same entity id as every other method here, so the answer concerns the
			// ordering attribute of this entity only.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text attribute id differs from Comment's only in its final digit; mixing them up
			// would swap the two attributes' rules with no error.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808214L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Returns the role's answer directly, so how a missing rule is treated is decided by
			// roleInfo.
			return roleInfo.isRequired(new java.lang.Long(633318789808214L), new java.lang.Long(281478465519712L));
		}
	}
}

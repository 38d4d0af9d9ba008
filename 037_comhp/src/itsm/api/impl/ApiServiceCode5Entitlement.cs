/*
 * Reports, for the current role, whether each attribute of an IServiceCode5 entity may be modified
 * and whether it is required. Every method forwards to the ApiRoleInfo given at construction. The
 * first id, 281479039025321, is the same in every call and matches the entity id that
 * ApiServiceCode5Home stores; the second id is fixed per attribute. Methods come in modifyAllowed
 * and isRequired pairs that share the attribute id. Nothing is cached, so each call asks roleInfo
 * again.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode5Entitlement"})]
	[SourceFile("ApiServiceCode5.java")]
	public class ApiServiceCode5Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode5Entitlement
	{
		// Set only by the constructor and never reassigned; if it is null, every check throws
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Protected internal, so outside this assembly only subclasses can construct it;
		// ApiServiceCode5Home creates one from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode5Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			ApiServiceCode5Entitlement b = this;
			b.roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are boxed into new java.lang.Long objects on each call; the answer is
			// exactly what roleInfo returns, with no default or override applied here.
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// The required check shares the attribute id of the modify check above it; the two
			// must change together if the attribute id ever changes.
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Same pattern with a different attribute id. The first argument has to stay in step
			// with the entity id in ApiServiceCode5Home, or this check would read another entity's
			// rules.
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use distinct attribute ids; exchanging them
			// would report each direction's rules for the other.
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute id here is 28, much smaller than most others, but it is passed the
			// same way as a boxed Long.
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering is checked against the same entity id as every other method here, so the
			// rules apply to this entity's ordering attribute only.
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The last pair, Text, has an attribute id that differs from Comment's only in its
			// final digit; a slip between them would swap the two attributes' rules silently.
			return roleInfo.modifyAllowed(new java.lang.Long(281479039025321L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Like every method here, this returns the role's answer directly, so a role with no
			// rule for this attribute gets whatever roleInfo returns by default.
			return roleInfo.isRequired(new java.lang.Long(281479039025321L), new java.lang.Long(281478465519712L));
		}
	}
}

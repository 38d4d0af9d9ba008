/*
 * Answers per-field permission questions for ChangeCode29 records by asking the role info supplied
 * at construction. The first argument of every call is the entity number that ApiChangeCode29Home
 * also assigns. The attribute numbers are the same as those used for ChangeCode28, so only the
 * entity number separates the two sets of rules. Each attribute has a modifyAllowed method and an
 * isRequired method that pass identical arguments. Results are not stored, so every call reflects
 * the role info's current answer. One instance is created per session-built ApiChangeCode29Home
 * and handed out unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.hp.itsm.api.impl
{
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IChangeCode29Entitlement"})]
	public class ApiChangeCode29Entitlement:System.Object, IChangeCode29Entitlement
	{
		// Assigned once in the constructor and never reassigned; a null here makes the first
		// permission query throw NullReferenceException.
		private ApiRoleInfo roleInfo;
		
		// Reachable from this assembly or from subclasses; ApiChangeCode29Home supplies the role
		// info of its session.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode29Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Creates fresh Long wrappers on each call. The attribute number must stay identical
			// to the one in isRequiredCodeDisabled so that both methods describe the same field.
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Only the second argument differs between methods; changing the first number would
			// point the check at another entity's rules.
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text number is one below the Comment number, so swapping their last digits would
			// silently check the wrong field.
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422023L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422023L), new java.lang.Long(281478465519712L));
		}
	}
}

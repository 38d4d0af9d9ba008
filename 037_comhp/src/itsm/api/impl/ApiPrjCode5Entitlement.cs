/*
 * Answers, for each attribute of one entity type, whether the current role may change it and
 * whether it is required. Each call forwards a fixed entity identifier and an attribute identifier
 * to the ApiRoleInfo captured at construction. Every method passes 281479030964231, the number
 * ApiPrjCode5Home stores as its entity, and the methods form modify/required pairs over one shared
 * attribute identifier. No answer is kept, so every call asks the role info anew.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode5Entitlement" })]
	public class ApiPrjCode5Entitlement : System.Object, com.hp.itsm.api.interfaces.IPrjCode5Entitlement
	{
		// Protected internal, so outside this assembly only a subclass can construct one;
		// ApiPrjCode5Home supplies its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPrjCode5Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		// Set only by the constructor; a null value makes every query below throw
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// A fresh java.lang.Long is allocated for each identifier on every call; the answer
			// comes straight from modifyAllowed.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same two identifiers as isModifyAllowedCodeDisabled but asks isRequired, so
			// the two answers are independent.
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations carry different attribute identifiers and
			// are judged separately.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Apart from the entity identifier, every attribute identifier here equals the one
			// ApiPrjCode4Entitlement uses for the same method.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// All methods are virtual, so a subclass can change one attribute's answer and leave
			// the others as they are.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment have neighbouring attribute identifiers but remain separate checks;
			// one answer says nothing about the other.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964231L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Ends the pairs: every attribute gets one modifyAllowed and one isRequired method
			// with the same arguments.
			return roleInfo.isRequired(new java.lang.Long(281479030964231L), new java.lang.Long(281478465519712L));
		}
	}
}

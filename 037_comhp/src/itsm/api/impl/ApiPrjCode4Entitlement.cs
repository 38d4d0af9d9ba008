/*
 * Reports, attribute by attribute, whether the current role may modify a field of one entity type
 * and whether that field is required. It does so by passing a fixed entity identifier and an
 * attribute identifier to the ApiRoleInfo given at construction. Every method passes
 * 281479030964230, the same number ApiPrjCode4Home stores as its entity, and the methods come in
 * modify/required pairs that share one attribute identifier. Nothing is cached, so each call
 * queries the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode4Entitlement" })]
	public class ApiPrjCode4Entitlement : System.Object, com.hp.itsm.api.interfaces.IPrjCode4Entitlement
	{
		// Protected internal, so outside this assembly only a subclass can create one;
		// ApiPrjCode4Home builds it from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPrjCode4Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		// Assigned only in the constructor; if it is null, every query below throws
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both identifiers are boxed into new java.lang.Long objects on each call; the result
			// is whatever modifyAllowed returns for this pair.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same pair as isModifyAllowedCodeDisabled, asked of isRequired instead, so the two
			// flags can differ for one field.
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use distinct attribute identifiers, so their
			// permissions are checked independently.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute identifiers here match those in ApiPrjCode5Entitlement; only the
			// entity identifier differs between the two classes.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Each method is virtual, so a subclass may override a single attribute's answer
			// without touching the rest.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment use neighbouring attribute identifiers but are separate checks;
			// neither answer implies the other.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964230L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Closes the pairs: each attribute has one modifyAllowed and one isRequired method
			// with identical arguments.
			return roleInfo.isRequired(new java.lang.Long(281479030964230L), new java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Answers per-attribute permission questions for a second entity type by forwarding each query to
 * a role-info object supplied at construction. Every method pairs the fixed entity id
 * 281481741664794, the value ApiWorkorderCode7Home stores in its entity field, with one attribute
 * code and passes both to either modifyAllowed or isRequired. The attribute codes match those in
 * ApiWorkorderCode6Entitlement; only the entity id differs, by one. Each attribute has a modify
 * and a required method over the same key, and no result is cached, so calls can come in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = java.lang.Object;

namespace com.hp.itsm.api.impl
{

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode7Entitlement"})][SourceFile(null)]
	public  class ApiWorkorderCode7Entitlement:Object, IWorkorderCode7Entitlement{
        // Assigned only in the constructor; a null here surfaces as a NullReferenceException on
        // the first permission check, not at construction.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        
		// Takes the role info as given without a null check; ApiWorkorderCode7Home creates it from
		// getSession().getRoleInfo(), and protected internal access keeps creation within this
		// assembly or derived types.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCode7Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
            ApiWorkorderCode7Entitlement apiWorkorderCode7Entitlement = this;
			roleInfo = ari;
		}
		
		// Both arguments are boxed into fresh java.lang.Long objects on every call, and
		// modifyAllowed's boolean is returned unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(77346L)); //281481741664794-entity; 77346-code;
		}
		
		// Shares its entity and code with isModifyAllowedCodeDisabled but asks isRequired, so the
		// two answers come from separate role-info calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(77346L)); //281481741664794-entity; 77346-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(281478478233691L)); //281481741664794-entity; 281478478233691-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(281478478233691L)); //281481741664794-entity; 281478478233691-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(281478465519713L)); //281481741664794-entity; 281478465519713-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(281478465519713L)); //281481741664794-entity; 281478465519713-code;
		}
		
		// Incoming and outgoing generic relations have distinct codes, so permission for each
		// direction is looked up on its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(633318795051088L)); //281481741664794-entity; 633318795051088-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(633318795051088L)); //281481741664794-entity; 633318795051088-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(633318787317855L)); //281481741664794-entity; 633318787317855-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(633318787317855L)); //281481741664794-entity; 633318787317855-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(79057L)); //281481741664794-entity; 79057-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(79057L)); //281481741664794-entity; 79057-code;
		}
		
		// The small code 28 goes through the same path as the large codes; no range or validity
		// check happens here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(28L)); //281481741664794-entity; 28-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(28L)); //281481741664794-entity; 28-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(281478465847387L)); //281481741664794-entity; 281478465847387-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(281478465847387L)); //281481741664794-entity; 281478465847387-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(281478481051739L)); //281481741664794-entity; 281478481051739-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(281478481051739L)); //281481741664794-entity; 281478481051739-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(2918711390L)); //281481741664794-entity; 2918711390-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(2918711390L)); //281481741664794-entity; 2918711390-code;
		}
		
		// Text uses 281478465519712, one below Comment's 281478465519713; mixing the two would
		// quietly query the wrong attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281481741664794L), new Long(281478465519712L)); //281481741664794-entity; 281478465519712-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281481741664794L), new Long(281478465519712L)); //281481741664794-entity; 281478465519712-code;
		}
	}
}

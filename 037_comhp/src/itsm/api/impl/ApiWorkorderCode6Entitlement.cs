/*
 * Answers per-attribute permission questions for one entity type by forwarding each query to a
 * role-info object supplied at construction. Every method pairs the fixed entity id
 * 281481741664793, the same value ApiWorkorderCode6Home stores in its entity field, with one
 * attribute code, and passes both to either modifyAllowed or isRequired. Methods come in pairs
 * over the same code, so the modify and required answers for an attribute always query the same
 * key. No state exists beyond the role info and nothing here caches a result, so the checks can be
 * called in any order.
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

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode6Entitlement"})][SourceFile(null)]
	public  class ApiWorkorderCode6Entitlement:Object, IWorkorderCode6Entitlement{
        // Set once by the constructor and never reassigned; every permission check reads it, so a
        // null passed in only fails when a check is first called, with a NullReferenceException.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        
		// Stores the role info without checking it; ApiWorkorderCode6Home builds this object from
		// its session's role info, and the protected internal access limits creation to this
		// assembly or derived types.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCode6Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
            ApiWorkorderCode6Entitlement apiWorkorderCode6Entitlement = this;
			roleInfo = ari;
		}
		
		// Each call wraps the entity id and attribute code in new java.lang.Long objects for the
		// role-info call, and the boolean comes straight back from modifyAllowed with no further
		// logic.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(77346L)); //281481741664793-entity; 77346-code;
		}
		
		// Same entity and code as isModifyAllowedCodeDisabled, but the answer comes from
		// isRequired, so each check makes its own role-info call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(77346L)); //281481741664793-entity; 77346-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(281478478233691L)); //281481741664793-entity; 281478478233691-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(281478478233691L)); //281481741664793-entity; 281478478233691-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(281478465519713L)); //281481741664793-entity; 281478465519713-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(281478465519713L)); //281481741664793-entity; 281478465519713-code;
		}
		
		// Incoming and outgoing generic relations use different codes under the same entity, so
		// each direction is checked separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(633318795051088L)); //281481741664793-entity; 633318795051088-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(633318795051088L)); //281481741664793-entity; 633318795051088-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(633318787317855L)); //281481741664793-entity; 633318787317855-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(633318787317855L)); //281481741664793-entity; 633318787317855-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(79057L)); //281481741664793-entity; 79057-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(79057L)); //281481741664793-entity; 79057-code;
		}
		
		// Code 28 is much smaller than the other attribute codes but is passed through the same
		// way; nothing here validates the code or its range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(28L)); //281481741664793-entity; 28-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(28L)); //281481741664793-entity; 28-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(281478465847387L)); //281481741664793-entity; 281478465847387-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(281478465847387L)); //281481741664793-entity; 281478465847387-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(281478481051739L)); //281481741664793-entity; 281478481051739-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(281478481051739L)); //281481741664793-entity; 281478481051739-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(2918711390L)); //281481741664793-entity; 2918711390-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(2918711390L)); //281481741664793-entity; 2918711390-code;
		}
		
		// Text's code 281478465519712 differs by one from Comment's 281478465519713, so swapping
		// them would check the other attribute without any error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281481741664793L), new Long(281478465519712L)); //281481741664793-entity; 281478465519712-code;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281481741664793L), new Long(281478465519712L)); //281481741664793-entity; 281478465519712-code;
		}
	}
}

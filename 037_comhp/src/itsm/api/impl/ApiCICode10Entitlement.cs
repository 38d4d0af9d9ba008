/*
 * Answers, for each attribute of the CI code 10 entity, whether the current role may modify it and
 * whether it is required. Each method passes two boxed Long values straight to
 * ApiRoleInfo.modifyAllowed or isRequired. The first value is always 281481741664792L, the same
 * value ApiCICode10Home assigns to entity; the second is one literal per attribute. Methods come
 * in pairs that share that literal, and nothing is cached, so every call asks roleInfo again.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode10Entitlement" })]
	public class ApiCICode10Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode10Entitlement
	{
		
		// Set once by the constructor and never replaced; a null role info makes every query throw
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Being protected internal, instances come from this assembly or from subclasses;
		// ApiCICode10Home creates one from its session's role info.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode10Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// This method and isRequiredCodeDisabled must use the same second literal, or the two
			// answers would describe different attributes.
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(77346L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Whether an attribute is required is asked separately from whether it may be
			// modified, so the two answers for one attribute can differ.
			return roleInfo.isRequired(new Long(281481741664792L), new Long(77346L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Both arguments are boxed into new Long objects on every call.
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(281478478233691L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(281478478233691L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(281478465519713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(281478465519713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use different second literals, so each
			// direction is checked on its own.
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon follows the same pattern: the entity literal first, then the attribute literal
			// shared with isRequiredIcon.
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(79057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(79057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(281478465847387L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(281478465847387L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(281478481051739L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(281478481051739L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(2918711390L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281481741664792L), new Long(2918711390L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment use separate literals, so roleInfo may allow editing one and not
			// the other.
			return roleInfo.modifyAllowed(new Long(281481741664792L), new Long(281478465519712L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Adding an attribute means adding both a modifyAllowed method and an isRequired
			// method that share one new literal.
			return roleInfo.isRequired(new Long(281481741664792L), new Long(281478465519712L));
		}
	}
}

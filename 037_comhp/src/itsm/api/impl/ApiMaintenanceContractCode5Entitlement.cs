/*
 * Answers, for the current role, whether each field of this code kind may be modified and whether
 * it must be filled in. Every method forwards to the stored ApiRoleInfo with two identifiers. The
 * first is the same in every method and matches the entity number the home class sets. The second
 * picks the field. The methods come in pairs: a modifyAllowed query and an isRequired query that
 * share the same second identifier. Nothing is cached, so each call reflects what the role info
 * reports at that moment.
 */
using IKVM.Attributes;
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode5Entitlement"
	})]
	public class ApiMaintenanceContractCode5Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5Entitlement
	{
		// Role information supplied once at construction; every query in the class reads it and
		// none replaces it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiMaintenanceContractCode5Entitlement(ApiRoleInfo ari)
		{
			// The argument is not checked, so a null role info only shows up as a
			// NullReferenceException on the first query.
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// New java.lang.Long wrappers are built on every call, and the result is whatever
			// modifyAllowed returns for the pair (1080164404, 77346).
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same pair as isModifyAllowedCodeDisabled, so the modify and required
			// answers always concern the same field.
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The second identifier here is shared only with isRequiredCodeLocale below; changing
			// one without the other would split the pair.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment and Text use neighbouring second identifiers, 281478465519713 and
			// 281478465519712. Swapping them would silently move the check to the other field.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations have separate identifiers, so entitlement
			// for one direction says nothing about the other.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Same first identifier as every other query; only the second value, 633318787317855,
			// distinguishes this field from the incoming one.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Paired with isRequiredIcon through the shared second identifier 79057.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The smallest second identifier in the class, 28, is still wrapped as a Long like the
			// others, matching the parameter type the role info calls receive.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// The second identifier 281478465847387 is shared with isRequiredJavaConstant and no
			// other method.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Paired with isRequiredApplicationText; the answer comes entirely from the role info,
			// with no default applied here.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The ordering field's identifier, 2918711390, is paired with isRequiredOrdering
			// below.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Last pair in the class; as with every other pair, the required query below must keep
			// the same second identifier as this one.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164404L), new global::java.lang.Long(281478465519712L));
		}
	}
}

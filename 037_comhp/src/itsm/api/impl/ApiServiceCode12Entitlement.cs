/*
 * Answers, for the current role, whether each ServiceCode12 attribute may be modified and whether
 * it is required. Each method forwards to the ApiRoleInfo given at construction. It calls
 * modifyAllowed or isRequired with the fixed entity id 633318789808266L, which is the same id
 * ApiServiceCode12Home puts in its entity field, plus a fixed attribute id. Methods come in pairs,
 * one modify check and one required check sharing the same attribute id. Nothing is cached, so
 * every call asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiServiceCode12Entitlement.java")]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceCode12Entitlement" })]
	public class ApiServiceCode12Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode12Entitlement
	{
		// Set once by the constructor and never replaced; if it is null, every check throws
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode12Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Paired with isRequiredCodeDisabled through attribute id 77346; new Long objects are
			// created for both ids on every call.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same entity and attribute ids as the modify check above, so the two answers
			// always concern one attribute.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Uses attribute id 281478478233691; changing it here without changing
			// isRequiredCodeLocale would make the pair describe two different attributes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			// Required check for attribute 281478478233691 on entity 633318789808266.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Attribute 281478465519713 is one above the Text pair's 281478465519712, so mixing up
			// the two literals would quietly check the other attribute.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			// Required check with the comment pair's attribute id 281478465519713.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming relations pair uses attribute id 633318795051088.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// Required check with the same attribute id as
			// isModifyAllowedIncomingGenericRelations.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing relations use attribute 633318787317855, an id distinct from the incoming
			// pair's.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			// Mirrors the outgoing modify check, calling isRequired instead of modifyAllowed.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon pair, attribute id 79057.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			// Required check for attribute 79057.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type pair, attribute id 28; like every id here, it is written as a long literal
			// for the java.lang.Long constructor.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			// Required check for attribute 28 on this entity.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Java constant pair, attribute id 281478465847387.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			// Required check for attribute 281478465847387.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Application text pair, attribute id 281478481051739.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			// Required check for attribute 281478481051739.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Attribute 2918711390 exceeds Int32.MaxValue (2147483647), so it fits only because
			// the literal carries the L suffix.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			// Required check for the ordering attribute 2918711390.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text pair, attribute id 281478465519712, one below the comment pair's id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The last required check; like the rest, it returns roleInfo's answer with no default
			// and no caching.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808266L), new global::java.lang.Long(281478465519712L));
		}
	}
}

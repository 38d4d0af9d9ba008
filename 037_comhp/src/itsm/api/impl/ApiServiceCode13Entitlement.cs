/*
 * Reports, for the current role, whether each ServiceCode13 attribute may be modified or is
 * required, by calling modifyAllowed or isRequired on a stored ApiRoleInfo. Every call passes
 * entity id 633318789808274L together with an attribute id. The attribute ids are the same eleven
 * used by ApiServiceCode12Entitlement, so only the entity id separates the two classes' checks.
 * Each result comes straight from roleInfo on every call.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiServiceCode13Entitlement.java")]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceCode13Entitlement" })]
	public class ApiServiceCode13Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode13Entitlement
	{
		// Assigned once in the constructor; a null role info makes each check throw
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode13Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Attribute 77346 on entity 633318789808274; fresh Long objects wrap both ids on every
			// call.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Required counterpart of the check above, with the same two ids.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Code locale pair, attribute id 281478478233691.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			// Required check for attribute 281478478233691.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment pair, attribute id 281478465519713, one above the Text pair's id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			// Required check for attribute 281478465519713.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming relations pair, attribute id 633318795051088.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// Required check for attribute 633318795051088.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing relations pair, attribute id 633318787317855, distinct from the incoming
			// id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			// Required check for attribute 633318787317855.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon pair, attribute id 79057.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			// Required check for attribute 79057.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type pair, attribute id 28.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			// Required check for attribute 28.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Java constant pair, attribute id 281478465847387.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			// Required check for attribute 281478465847387.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Application text pair, attribute id 281478481051739.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			// Required check for attribute 281478481051739.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The ordering id 2918711390 is above Int32.MaxValue, so it must stay a long literal.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			// Required check for attribute 2918711390.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text pair, attribute id 281478465519712.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Required check for attribute 281478465519712; the answer is returned unchanged from
			// roleInfo.
			return roleInfo.isRequired(new global::java.lang.Long(633318789808274L), new global::java.lang.Long(281478465519712L));
		}
	}
}

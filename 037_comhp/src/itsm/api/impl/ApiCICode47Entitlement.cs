/*
 * Answers, for one entity kind, whether the current role may modify each attribute and whether it
 * is required, by passing a fixed entity id and an attribute id to the stored ApiRoleInfo. Every
 * method uses entity id 633318799769684L, matching the entity value set by ApiCICode47Home, and
 * the same attribute ids that ApiCICode46Entitlement uses; only the entity id differs between the
 * two classes. Each attribute has a modifyAllowed method and an isRequired method sharing one
 * attribute id. The role info is fixed at construction and every result is returned straight from
 * it, so call order does not matter.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The interface named in this IKVM attribute string is the same one the class list implements.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode47Entitlement" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode47Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode47Entitlement
	{
		// Held for the lifetime of the instance and shared by all methods; only the constructor
		// writes it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// ApiCICode47Home creates this from its session's role info; the value is stored without
		// checking, so a null makes each later method throw NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode47Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Two new java.lang.Long objects are created per call; the answer is not kept, so
			// repeated calls query roleInfo afresh.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same id pair as isModifyAllowedCodeDisabled, calling isRequired instead of
			// modifyAllowed.
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// If this attribute id changes, the matching isRequiredCodeLocale must change with it,
			// or the two methods will describe different attributes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment (281478465519713L) and Text (281478465519712L) have adjacent ids; mixing
			// them up would still compile and answer for the wrong attribute.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming relations use 633318795051088L and outgoing ones 633318787317855L, so the
			// two directions get separate answers.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28L is passed on exactly as written; this class does no validation of
			// either id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Modify permission and the required flag are looked up separately, so any combination
			// roleInfo returns, such as required but not modifiable, reaches the caller unchanged.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// A new attribute needs both a modifyAllowed and an isRequired method using entity id
			// 633318799769684L, and matching declarations in ICICode47Entitlement for callers
			// holding that interface.
			return roleInfo.isRequired(new global::java.lang.Long(633318799769684L), new global::java.lang.Long(281478465519712L));
		}
	}
}

#pragma warning restore 1591

/*
 * Reports, field by field, whether the current role may modify a ServicecallCode31 field and
 * whether that field is required. Each method forwards two java.lang.Long values to roleInfo. The
 * first is always 633318799573092L, the same entity value that ApiServicecallCode31Home sets. The
 * second is a per-field constant that each modifyAllowed and isRequired pair shares. Apart from
 * that first value, the second values match the Code30 entitlement one for one.
 */
namespace com.hp.itsm.api.impl
{
	using System;
	
	/// <summary>
	/// ApiServicecallCode31Home builds one from the session's role info and returns it from
	/// getServicecallCode31Entitlement.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode31Entitlement"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode31Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServicecallCode31Entitlement
	{
		// The only state the class holds. Every check reads it, and it is set once in the
		// constructor.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Keeps ari without checking it, so any problem with it surfaces at the first check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode31Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) => roleInfo = ari;
		
		// The pair value 77346L is also used by isRequiredCodeDisabled. New Long boxes are made on
		// each call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(77346L));
		}
		
		// Same values as isModifyAllowedCodeDisabled, but asking isRequired.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(77346L));
		}
		
		// The pair value 281478478233691L is shared with isRequiredCodeLocale.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478478233691L));
		}
		
		// Same values as isModifyAllowedCodeLocale.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478478233691L));
		}
		
		// The pair value ends in 713, one above the Text pair's value, so the two must not be
		// swapped when editing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478465519713L));
		}
		
		// Same values as isModifyAllowedComment.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478465519713L));
		}
		
		// The incoming pair uses 633318795051088L, which is distinct from the outgoing pair's
		// 633318787317855L.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(633318795051088L));
		}
		
		// Same values as isModifyAllowedIncomingGenericRelations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(633318795051088L));
		}
		
		// The outgoing pair value is shared with isRequiredOutgoingGenericRelations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(633318787317855L));
		}
		
		// Same values as isModifyAllowedOutgoingGenericRelations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(633318787317855L));
		}
		
		// The pair value 79057L is shared with isRequiredIcon.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(79057L));
		}
		
		// Same values as isModifyAllowedIcon.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(79057L));
		}
		
		// The pair value 28L is shared with isRequiredItemType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(28L));
		}
		
		// Same values as isModifyAllowedItemType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(28L));
		}
		
		// The pair value 281478465847387L is shared with isRequiredJavaConstant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478465847387L));
		}
		
		// Same values as isModifyAllowedJavaConstant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478465847387L));
		}
		
		// The pair value 281478481051739L is shared with isRequiredApplicationText.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478481051739L));
		}
		
		// Same values as isModifyAllowedApplicationText.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478481051739L));
		}
		
		// The pair value 2918711390L exceeds the int range, hence the long literal.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(2918711390L));
		}
		
		// Same values as isModifyAllowedOrdering.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(2918711390L));
		}
		
		// The pair value 281478465519712L is one below the Comment pair's value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478465519712L));
		}
		
		// Same values as isModifyAllowedText.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573092L), new global::java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Answers, for the session's current role, whether each attribute of a change category may be
 * modified and whether it is required. Every method hands the role-info object two keys and
 * returns its boolean unchanged. The first key is the entity key 673513486, the same value
 * ApiChangeCategoryHome assigns as its entity. The second is a per-attribute key. Methods come in
 * modifyAllowed/isRequired pairs that share one attribute key. The only state is the role-info
 * reference set at construction, and nothing is cached here, so each call asks the role info
 * again.
 */
using System;
namespace com.hp.itsm.api.impl
{
	
	
	public class ApiChangeCategoryEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IChangeCategoryEntitlement
	{
		/// <summary>
		/// Set once by the constructor; if it is null, every query method throws
		/// NullReferenceException.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo = null;
		
		/// <summary>
		/// Reachable only from this assembly or a subclass; ApiChangeCategoryHome builds one from
		/// its session's role info.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiChangeCategoryEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		/// <summary>
		/// Both methods of each pair must use the same attribute key, here 68440; editing one alone
		/// would make the two answers describe different attributes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(68440L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(68440L));
		}
		/// <summary>
		/// CodeDisabled uses its own key here, and ApiChangeClosureCodeEntitlement uses a different
		/// one under the same method name, so keys cannot be copied between these classes by name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281480895201284L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281480895201284L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281480895987713L));
		}
		/// <summary>
		/// For example, isRequiredChildren() calls isRequired(673513486, 281480895987713) and
		/// returns that boolean as is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281480895987713L));
		}
		/// <summary>
		/// Comment uses attribute key 281478465519713, the same one ApiChangeClosureCodeEntitlement
		/// passes, so for this attribute only the entity key tells the two classes' queries apart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281478465519713L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281478465519713L));
		}
		/// <summary>
		/// The incoming and outgoing generic-relation pairs use two separate keys, so the role info
		/// is asked about each direction on its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(633318795051088L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(633318795051088L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(633318787317855L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(633318787317855L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281480895201285L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281480895201285L));
		}
		/// <summary>
		/// ItemType uses the small key 28, which the closure-code entitlement also passes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(28L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(28L));
		}
		/// <summary>
		/// The Attributes and KernelCodeText pairs have no counterpart in
		/// ApiChangeClosureCodeEntitlement, which has CodeLocale methods instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281480895201282L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281480895201282L));
		}
		/// <summary>
		/// Each call wraps both keys in new Long objects, so repeated checks allocate every time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281478465847387L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281478465847387L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281478481051739L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281478481051739L));
		}
		/// <summary>
		/// ParentCode and Children use separate keys, so the parent link and the child list are
		/// checked independently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281480895856641L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281480895856641L));
		}
		/// <summary>
		/// Text uses key 281478465519712, shared with the closure-code entitlement like Comment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(673513486L), new java.lang.Long(281478465519712L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(673513486L), new java.lang.Long(281478465519712L));
		}
	}
}

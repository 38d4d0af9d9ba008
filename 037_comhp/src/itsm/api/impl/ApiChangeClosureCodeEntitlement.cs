/*
 * Answers, for the session's current role, whether each closure-code attribute may be modified and
 * whether it is required. Every method hands the role-info object the fixed entity key 166000 and
 * one attribute key, then returns its boolean unchanged. Methods pair up as modifyAllowed and
 * isRequired over the same key. The only state is the role-info reference given to the
 * constructor, and nothing is cached, so each call asks again.
 */
using System;
namespace com.hp.itsm.api.impl
{
	
	
	public class ApiChangeClosureCodeEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IChangeClosureCodeEntitlement
	{
		/// <summary>
		/// Assigned once in the constructor; a null value makes every query throw
		/// NullReferenceException.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo = null;
		
		/// <summary>
		/// Creatable only from this assembly or a subclass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiChangeClosureCodeEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		/// <summary>
		/// CodeDisabled uses key 77346 here, unlike the change-category entitlement, so keys must
		/// not be copied across by method name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(77346L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(77346L));
		}
		/// <summary>
		/// The Children key 2918711403 is the first key ApiCodeHierarchical passes when reading and
		/// adding children.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(2918711403L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(2918711403L));
		}
		/// <summary>
		/// CodeLocale exists only in this class; the change-category entitlement has Attributes and
		/// KernelCodeText pairs instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(281478478233691L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(281478478233691L));
		}
		/// <summary>
		/// For example, isRequiredComment() calls isRequired(166000, 281478465519713); the
		/// change-category version passes the same attribute key with entity 673513486.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(281478465519713L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(281478465519713L));
		}
		/// <summary>
		/// Incoming and outgoing generic relations use separate keys, so the role info is asked
		/// about each direction on its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(633318795051088L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(633318795051088L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(633318787317855L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(633318787317855L));
		}
		/// <summary>
		/// Icon key 79057 differs from the change-category icon key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(79057L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(79057L));
		}
		/// <summary>
		/// ItemType's key 28 is shared with the change-category entitlement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(28L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(28L));
		}
		/// <summary>
		/// Each call wraps both keys in new Long objects, so every check allocates.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(281478465847387L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(281478465847387L));
		}
		/// <summary>
		/// ApplicationText and JavaConstant keys also match the change-category entitlement, so
		/// only the entity key separates those queries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(281478481051739L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(281478481051739L));
		}
		/// <summary>
		/// The ParentCode key 2918711398 is the same one ApiCodeHierarchical reads and writes for
		/// the parent link.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(2918711398L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(2918711398L));
		}
		/// <summary>
		/// Changing a key in one method of a pair without the other would make the modify and
		/// required answers refer to different attributes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(166000L), new java.lang.Long(281478465519712L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(166000L), new java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Reports, for the role of the current session, whether each attribute of one code entity may be
 * modified and whether it is required. Every method forwards to the stored ApiRoleInfo with two
 * ids. The first is the entity id 633318799573084L, which ApiServicecallCode29Home also assigns to
 * its entity field. The second is an attribute id. The methods come in pairs, one modifyAllowed
 * and one isRequired, and each pair shares its attribute id, so editing one id means editing its
 * partner too. Nothing is cached here, and each call asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;

	public class ApiServicecallCode29Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServicecallCode29Entitlement
	{
		/// <summary>
		/// Role data handed over at construction and never reassigned, so every answer comes from
		/// this one object.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		/// <summary>
		/// Only subclasses and code in the same assembly can build this; ApiServicecallCode29Home
		/// passes its session's role info. A null argument is stored as is, and the first query
		/// would then throw NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode29Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		
		/// <summary>
		/// Each call wraps both ids in new java.lang.Long objects and returns modifyAllowed's
		/// answer unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(77346L));
		}
		
		/// <summary>
		/// Uses the same two ids as the method above but asks isRequired, so the two answers for
		/// one attribute can differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary>
		/// Incoming and outgoing generic relations use separate attribute ids, so roleInfo can
		/// allow changes to one direction and not the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(79057L));
		}
		
		/// <summary>
		/// The short attribute id 28L goes through the same call path as the long ones; only
		/// ApiRoleInfo gives it meaning.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary>
		/// Ordering is checked the same way as every other attribute here: this method consults
		/// roleInfo and nothing from the ordered-code base class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(2918711390L));
		}
		
		/// <summary>
		/// Text and Comment use adjacent attribute ids, 281478465519712L and 281478465519713L, so
		/// when copying a line between these pairs, keep each id with its own name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573084L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573084L), new java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Reports, per field of one entity, whether the current role may modify it and whether it is
 * required, with each method passing an entity id and an attribute id to the stored role info. The
 * entity id is 1065680947 in every method, the same value ApiIncidentCode3Home assigns to entity.
 * The attribute ids and their pairing match the Code2 entitlement class one for one. Each
 * attribute id is used twice, once with modifyAllowed and once with isRequired, so the interface
 * exposes two flags per field.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IIncidentCode3Entitlement")]
	[SourceFile(null)]
	public class ApiIncidentCode3Entitlement : Object, com.hp.itsm.api.interfaces.IIncidentCode3Entitlement
	{
		/// <summary>
		/// Set only by the constructor and read by every method; if it is null, each query fails
		/// with a NullReferenceException.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		/// <summary>
		/// Protected internal; ApiIncidentCode3Home creates one from getSession().getRoleInfo(). No
		/// argument check is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiIncidentCode3Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		/// <summary>
		/// No result is stored between calls: fresh Long boxes are made and the role info is
		/// consulted each time, so repeated calls can differ if the role info's answer changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(77346L));
		}
		/// <summary>
		/// The required flag for the same attribute id as the check above, queried separately;
		/// nothing here ties the two answers together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(79057L));
		}
		/// <summary>
		/// Attribute ids range from 28 here up to 633318795051088, which is beyond the int range,
		/// so they are written as long literals boxed in Long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(2918711390L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(2918711390L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(1065680947L), new Long(281478465519712L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(1065680947L), new Long(281478465519712L));
		}
	}
}

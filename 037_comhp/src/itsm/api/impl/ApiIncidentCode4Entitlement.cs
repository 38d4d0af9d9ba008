/*
 * Reports, for the session's role, whether each attribute of one entity type may be modified and
 * whether it must be filled in. Every method passes the fixed entity number 1065680950 and one
 * attribute number to ApiRoleInfo.modifyAllowed or ApiRoleInfo.isRequired, and returns that answer
 * unchanged. The modify and required methods for the same attribute use the same attribute number.
 * The class keeps no state beyond the role info given at construction, so each answer follows
 * whatever that role info holds when the call is made.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Built by ApiIncidentCode4Home with the session's role info, using the same entity number
	/// that home assigns to its entity field. The constructor is protected internal, so outside
	/// code gets an instance only through that home's getIncidentCode4Entitlement.
	/// </summary>
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode4Entitlement" })]
	public class ApiIncidentCode4Entitlement : java.lang.Object, IIncidentCode4Entitlement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiIncidentCode4Entitlement(ApiRoleInfo ari)
		{
			// The argument is not checked here; a null ari fails later, with a
			// NullReferenceException on the first query.
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call boxes both numbers into new java.lang.Long objects. The entity number
			// stays the same in every method of this class; only the attribute number changes.
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// 281478478233691 is above the int maximum of 2147483647, so attribute numbers have to
			// be passed as 64-bit Long values.
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// ItemType uses attribute number 28, the smallest in this class. Small and large
			// numbers go through the same call with no special handling.
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390 is also above the int range, even though it is far below the 15-digit
			// attribute numbers.
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(1065680950L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(1065680950L), new Long(281478465519712L));
		}

		// Assigned only in the constructor and read by every query, so all methods of one instance
		// consult the same role info.
		private ApiRoleInfo roleInfo;
	}
}

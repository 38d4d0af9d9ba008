/*
 * Reports, for the current role, whether each attribute of another code record type may be
 * modified and whether it must be filled in. Each method passes the fixed record type id
 * 1080164365 and one attribute id to the stored ApiRoleInfo. The isModifyAllowed methods call
 * modifyAllowed, the isRequired methods call isRequired, and the answer is returned as is. The
 * attribute ids match those in ApiPersonCode1Entitlement, so the two classes differ only in the
 * record type id. Nothing is cached, so each call queries the role info again.
 */
using System;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiPersonCode2Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IPersonCode2Entitlement
	{
		/// <summary>
		/// Stored once by the constructor and never replaced. A null value makes every query throw
		/// NullReferenceException when called.
		/// </summary>
		private ApiRoleInfo roleInfo;

		/// <summary>
		/// Protected internal, so only this assembly or a subclass can create an instance.
		/// </summary>
		protected internal ApiPersonCode2Entitlement(ApiRoleInfo ari)
		{
            ApiPersonCode2Entitlement _local = (this);
			{
				{
					this.roleInfo = ari;
				}
			}
		}

		/// <summary>
		/// Allocates fresh java.lang.Long wrappers for both ids on every call. The isRequired
		/// partner below differs only in the role-info method it calls.
		/// </summary>
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(79057L));
		}

		/// <summary>
		/// If an attribute id changes here, the same id must change in the matching isRequired
		/// method, or the two answers will refer to different attributes.
		/// </summary>
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164365L), new java.lang.Long(281478465519712L));
		}

		/// <summary>
		/// Final pair. A new attribute needs both a modifyAllowed and an isRequired method with the
		/// same record type id, 1080164365.
		/// </summary>
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164365L), new java.lang.Long(281478465519712L));
		}

	}
}

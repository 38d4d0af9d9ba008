/*
 * Reports, for the current role, whether each attribute of one code record type may be modified
 * and whether it must be filled in. Each method passes the same record type id and one attribute
 * id to the stored ApiRoleInfo. The isModifyAllowed methods call modifyAllowed, the isRequired
 * methods call isRequired, and the answer is returned unchanged. Nothing is cached here, so every
 * call asks the role info again. The record type id equals the entity id that ApiPersonCode1Home
 * assigns, and that home builds this object from its session's role info.
 */
using System;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiPersonCode1Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IPersonCode1Entitlement
	{
		/// <summary>
		/// Set once by the constructor and never replaced. If it is null, every query throws
		/// NullReferenceException when called.
		/// </summary>
		private ApiRoleInfo roleInfo;

		/// <summary>
		/// Protected internal, so only code in this assembly or a subclass can create an instance,
		/// as ApiPersonCode1Home does.
		/// </summary>
		protected internal ApiPersonCode1Entitlement(ApiRoleInfo ari)
		{
            ApiPersonCode1Entitlement _local = (this);
			{
				{
					this.roleInfo = ari;
				}
			}
		}

		/// <summary>
		/// Both ids are boxed in new java.lang.Long objects on each call. This method and
		/// isRequiredCodeDisabled differ only in which role-info method they call, and every other
		/// pair follows the same pattern.
		/// </summary>
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(79057L));
		}

		/// <summary>
		/// ApiPersonCode2Entitlement uses the same attribute ids and asks the same questions under
		/// a different record type id.
		/// </summary>
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(2918711390L));
		}

		/// <summary>
		/// To cover a new attribute, add both a modifyAllowed and an isRequired method with the
		/// same two ids, as in this final pair.
		/// </summary>
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(1080164362L), new java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(1080164362L), new java.lang.Long(281478465519712L));
		}

	}
}

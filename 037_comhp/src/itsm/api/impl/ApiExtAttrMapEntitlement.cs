/*
 * Answers, for the current role, whether each field of the extended-attribute map entity may be
 * modified and whether it is required. Every method passes the same entity number, 423348, with
 * one field number to either modifyAllowed or isRequired on the ApiRoleInfo given at construction,
 * so the methods come in pairs, one pair per field. The entity number matches the one
 * ApiExtAttrMapHome assigns, and the ExtAttr and Sequence field numbers match those ApiExtAttrMap
 * reads and writes.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using Object = System.Object;
using String = System.String;

namespace com.hp.itsm.api.impl
{
	[Implements(new String[]{"com.hp.itsm.api.interfaces.IExtAttrMapEntitlement"})]
	[SourceFile(null)]
	public class ApiExtAttrMapEntitlement : java.lang.Object, IExtAttrMapEntitlement
	{
		// Set by the protected internal constructor, which ApiExtAttrMapHome calls with the
		// session's role info. Nothing is cached here, so each check asks roleInfo again.
		private ApiRoleInfo roleInfo;

		protected internal ApiExtAttrMapEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		public virtual bool isModifyAllowedAttribute()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(423356L);
			return this.roleInfo.modifyAllowed(l, l2);
		}

		public virtual bool isRequiredAttribute()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(423356L);
			return this.roleInfo.isRequired(l, l2);
		}

		public virtual bool isModifyAllowedExtAttr()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(423354L);
			return this.roleInfo.modifyAllowed(l, l2);
		}

		public virtual bool isRequiredExtAttr()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(423354L);
			return this.roleInfo.isRequired(l, l2);
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(633318795051088L);
			return this.roleInfo.modifyAllowed(l, l2);
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(633318795051088L);
			return this.roleInfo.isRequired(l, l2);
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(633318787317855L);
			return this.roleInfo.modifyAllowed(l, l2);
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(633318787317855L);
			return this.roleInfo.isRequired(l, l2);
		}

		public virtual bool isModifyAllowedItemType()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(28L);
			return this.roleInfo.modifyAllowed(l, l2);
		}

		public virtual bool isRequiredItemType()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(28L);
			return this.roleInfo.isRequired(l, l2);
		}

		public virtual bool isModifyAllowedSequence()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(423425L);
			return this.roleInfo.modifyAllowed(l, l2);
		}

		public virtual bool isRequiredSequence()
		{
			Long l = new Long(423348L);
			Long l2 = new Long(423425L);
			return this.roleInfo.isRequired(l, l2);
		}
	}
}

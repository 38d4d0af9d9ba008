/*
 * Answers, for the session's role, whether each attribute of the SLA code 2 entity may be modified
 * and whether it is required. It matches ApiSLACode1Entitlement attribute for attribute. Only the
 * first id differs: 281479039025313 here against 281479039025312 there, which equals the entity id
 * of ApiSLACode1Home. Keeping the two classes in step therefore means changing an attribute id in
 * both. Each method passes the entity id and an attribute id to the role info and returns the
 * boolean it gives back.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;
using java.lang;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode2Entitlement" })]
	[SourceFile(null)]
	public class ApiSLACode2Entitlement : Object, ISLACode2Entitlement
	{
		// Assigned once in the constructor. Every query dereferences it, so a null role info makes
		// each call throw.
		private ApiRoleInfo roleInfo;

		// Not public, so instances come only from code in the same assembly or from subclasses.
		protected internal ApiSLACode2Entitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call boxes both ids into new Long objects and asks the role info afresh; no
			// answer is stored here.
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(79057L));
		}

		// A pair must share its attribute id, here 28, or its modify and required answers would
		// describe different attributes.
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new Long(281479039025313L), new Long(281478465519712L));
		}

		// Text ends the eleven attribute pairs, twenty-two methods in all, each built the same way
		// as in ApiSLACode1Entitlement.
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new Long(281479039025313L), new Long(281478465519712L));
		}
	}
}

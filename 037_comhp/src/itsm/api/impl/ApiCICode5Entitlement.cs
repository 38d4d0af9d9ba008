/*
 * Answers modify-allowed and required questions for the CICode5 entity by passing each one to a
 * role-info object given at construction. Every method sends the fixed entity constant 1080164359
 * together with an attribute constant and returns the role info's boolean unchanged. The attribute
 * constants are the same ones used in ApiCICode55Entitlement; only the entity constant differs
 * between the two classes.
 */
using System;
namespace com.hp.itsm.api.impl
{
	using com.hp.itsm.api.interfaces;
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode5Entitlement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode5Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode5Entitlement
	{
		// Assigned once by the constructor and read by every method. Nothing here reassigns it or
		// checks it for null.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		// ApiCICode5Home calls this constructor with its session's role info.
		protected internal ApiCICode5Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			this.roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			// 1080164359 equals the entity id set in ApiCICode5Home. It stays the same throughout
			// this class, while the second argument selects the attribute, here 77346.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			// Shares its arguments with the modify check above, so the two methods for an
			// attribute differ only in which role-info method they call.
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			// As in every pair, two new Long objects are built per call and the role info is
			// queried afresh.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			// The last pair uses 281478465519712, which is one less than the comment pair's
			// 281478465519713. Each pair keeps its own constant, so editing one value affects only
			// that attribute.
			return roleInfo.isRequired(new global::java.lang.Long(1080164359L), new global::java.lang.Long(281478465519712L));
		}
	}
}

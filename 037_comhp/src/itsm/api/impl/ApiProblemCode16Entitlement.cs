/*
 * Answers per-attribute permission questions for ProblemCode16 records by delegating to the role
 * info given at construction. Each attribute has a pair of methods, modify-allowed and required,
 * and both pass the same two ids. The first id is the same value that ApiProblemCode16Home assigns
 * as its entity, and the second id varies with the attribute. Nothing is cached, so every call
 * asks the role info again.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.itsm.api;
	using com.hp.itsm.api.interfaces;

	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode16Entitlement" })]
	public class ApiProblemCode16Entitlement : Object, IProblemCode16Entitlement
	{
		// Not checked for null here; a null role info makes the first permission query throw
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Only subclasses or code in this assembly can construct it; ApiProblemCode16Home builds
		// one per home from its session's role info.
		protected internal ApiProblemCode16Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each call allocates two new Long objects and returns whatever the role info reports at
		// that moment, so role changes show up without rebuilding this object.
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(77346L));
		}

		// Paired with the method above: both use the same attribute id, so changing that id means
		// updating both methods.
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(79057L));
		}

		// Small attribute ids like this one are passed the same way as the large ones; the role
		// info receives them as Long values.
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(281478481051739L));
		}

		// The ordering attribute comes from the ordered code base these records share, and it is
		// checked with the same entity id as the others.
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(2918711390L));
		}

		// The last pair follows the same rule: the text attribute id is shared with isRequiredText
		// below.
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421902L), new java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421902L), new java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Answers field-level permission questions for one code entity by passing every query to a
 * role-info object supplied at construction. Each attribute has a pair of methods: one asks
 * whether the value may be modified and one asks whether it is required. Both methods in a pair
 * pass the same entity constant and attribute constant to the role info and return its answer
 * unchanged. This class never changes its own state after construction, so the answers depend only
 * on the role info it was given.
 */
using System;
namespace com.hp.itsm.api.impl
{
	using com.hp.itsm.api.interfaces;
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode55Entitlement"})]
	public class ApiCICode55Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode55Entitlement
	{
		// Every query goes through this object. It is assigned once in the constructor and never
		// reassigned here, so a null argument only shows up when the first query dereferences it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Protected internal, so instances come only from this assembly or from subclasses.
		// ApiCICode55Home builds one per home from its session's role info.
		protected internal ApiCICode55Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			this.roleInfo = ari;
		}

		// The first argument, 633318799769716, is the same in every method here and matches the
		// entity id that ApiCICode55Home assigns. Only the second argument changes from one
		// attribute pair to the next. For example, both methods of this pair use 77346.
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call allocates two new Long wrappers and caches nothing, so repeated calls ask
			// the role info again every time.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same two arguments as the modify check above but calls isRequired instead.
			// The two answers for one attribute are separate queries and may differ.
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			// The attribute constants are passed through without any range check. This pair uses
			// 28, which is what it shares with the matching pair in ApiCICode5Entitlement.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769716L), new global::java.lang.Long(281478465519712L));
		}
	}
}

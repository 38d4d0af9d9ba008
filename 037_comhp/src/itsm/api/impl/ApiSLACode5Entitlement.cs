/*
 * Answers, per field of the entity whose identifier is 281479039025316, whether the current role
 * may modify that field and whether it is required, by delegating every check to the ApiRoleInfo
 * handed in at construction. Each field has a pair of methods: one calls modifyAllowed and the
 * other calls isRequired, both with the same entity identifier and a field identifier.
 * ApiSLACode5Home creates one instance from its session's role info and exposes it through
 * getSLACode5Entitlement. The class keeps no other state.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode5Entitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSLACode5Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ISLACode5Entitlement
	{
		// Protected internal, so instances come from this assembly or from subclasses. The role
		// info is stored as given, and a null one makes every later check throw
		// NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiSLACode5Entitlement(global::com.hp.ifc.api.ApiRoleInfo roleInfo)
		{
			this.roleInfo = roleInfo;
		}

		// The entity identifier matches the value ApiSLACode5Home stores as its entity; field
		// 77346 belongs to the CodeDisabled pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// New Long objects are created on each call and nothing is cached here, so each answer
			// is whatever roleInfo reports at call time.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(77346L));
		}

		// Counterpart check through isRequired with the same two identifiers as the method above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(77346L));
		}

		// Same entity with field 281478478233691; only the field argument differs between pairs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478478233691L));
		}

		// Comment field 281478465519713; the text pair near the end uses the adjacent identifier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478465519713L));
		}

		// The generic relation field identifiers 633318795051088 and 633318787317855 also appear
		// in ApiSLAReportNegativeIndicationsEntitlement, paired there with a different entity
		// identifier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(79057L));
		}

		// Field 28 for the item type is likewise shared with the negative-indications entitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478481051739L));
		}

		// The ordering pair follows the same pattern with field 2918711390.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(2918711390L));
		}

		// The final pair uses field 281478465519712, one below the comment field checked above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479039025316L), new global::java.lang.Long(281478465519712L));
		}

		// Sole state, set once by the constructor and read by every check.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}

/*
 * Reports, for the current role, whether each suffix attribute may be modified and whether it is
 * required. Each of the ten attributes has a pair of methods. Both pass the entity key 161273, the
 * same key ApiSuffixHome sets, and one attribute key to the role info held since construction.
 * modifyAllowed answers the first question and isRequired the second. Both methods of a pair must
 * use the same attribute key, or they would answer for different fields.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISuffixEntitlement"
	})]
	[SourceFile(null)]
	public class ApiSuffixEntitlement : j.lang.Object, com.hp.itsm.api.interfaces.ISuffixEntitlement
	{
		// Set by the constructor, which ApiSuffixHome calls with its session's role info; it is
		// never replaced.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSuffixEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
			: base()
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Every call boxes both keys into new java.lang.Long objects, because the role info
			// takes Long arguments.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same entity and attribute pair as isModifyAllowedCodeDisabled above, asking
			// isRequired instead.
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The generic relation keys 633318795051088 (incoming) and 633318787317855 (outgoing)
			// also appear in ApiSupportHoursEntitlement. Only the first argument changes, so the
			// same attribute gets a separate answer per entity.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Written with locals instead of a chained call, but it is the same modifyAllowed
			// query.
			var info = roleInfo;
			var entityId = new global::java.lang.Long(161273L);
			var attributeId = new global::java.lang.Long(79057L);
			return info.modifyAllowed(entityId, attributeId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute key 28 is also the one ApiSupportHoursEntitlement checks for its item
			// type.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Like every method here, this returns whatever the role info decides and adds no
			// default or caching of its own.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The text and comment keys differ only in the last digit (281478465519712 for text,
			// 281478465519713 for comment), so mixing them up would check the wrong field.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(161273L),
					new global::java.lang.Long(281478465519712L));
		}
	}
}

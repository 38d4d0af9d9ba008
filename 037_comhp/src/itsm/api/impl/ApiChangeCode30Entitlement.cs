/*
 * Answers permission questions about single attributes of the entity type that ApiChangeCode30Home
 * stores as 633318777422032. Every method sends that entity id, plus one fixed attribute id, to
 * modifyAllowed or isRequired on the shared role-info object and returns the boolean unchanged.
 * The attribute ids match those in ApiChangeCode2Entitlement one for one; only the entity id
 * differs. The home creates this object from its session's role info, and no other state is kept,
 * so each answer reflects the role info at the moment of the call.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IChangeCode30Entitlement"})]
	[SourceFile(null)]
	public class ApiChangeCode30Entitlement : global::java.lang.Object, IChangeCode30Entitlement
	{
		// Set once by the constructor and read by every check. No check guards against null, so a
		// null here makes each method throw NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so only code in this assembly or a subclass can create it.
		// ApiChangeCode30Home does so while it is being constructed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode30Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			ApiChangeCode30Entitlement apiChangeCode30Entitlement = this;
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Fresh Long objects are created for both ids on every call, and nothing is cached, so
			// two calls can differ if the role info changes between them.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Shares the attribute id of the modify check above, so the two together describe one
			// attribute.
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The attribute id here and in the outgoing pair below differ only in their low
			// digits. Copying one pair to make the other without changing the id would make both
			// pairs query the same attribute.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute id is 28 here and in ApiChangeCode2Entitlement; only the entity id in
			// the first argument keeps the two classes apart.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The isRequired partner below repeats this attribute id, so editing one without the
			// other would split the pair.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The value comes straight from ApiRoleInfo, so whatever it returns for an entity and
			// attribute pair it does not know is what callers receive.
			return roleInfo.isRequired(new global::java.lang.Long(633318777422032L), new global::java.lang.Long(281478465519712L));
		}
	}
}

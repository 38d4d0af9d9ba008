/*
 * Reports, for one role-information object, whether each attribute may be modified and whether it
 * is required, by forwarding every call to that ApiRoleInfo. All methods pass 165879 as the first
 * number and a per-attribute second number. The attribute names and second numbers match
 * ApiClassProblemEntitlement exactly, so the two classes differ only in that first number. Each
 * modify/required pair shares its second number, and answers are not stored, so each call queries
 * roleInfo afresh.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationChaEntitlement" })]
	[SourceFile(null)]
	public class ApiClassificationChaEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IClassificationChaEntitlement
	{
		// Held by reference from construction on; a null here makes every query throw
		// NullReferenceException rather than return false.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Only code in this assembly or a subclass can create one, and the argument is kept
		// without checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiClassificationChaEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// A fresh java.lang.Long is boxed for each argument on every call; the first, 165879,
			// is the constant every method here shares.
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same numbers as the modify check above, so the CodeDisabled pair always refers to
			// one attribute.
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(2918711403L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(2918711403L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing relations use similar-looking but different second numbers;
			// mixing them up would make one direction's checks report the other's rules.
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// JavaConstant, ApplicationText, CodeLocale, Comment and Text all use similar-looking
			// second numbers; each method must keep its own, since nothing here checks that a
			// number matches its name.
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(2918711398L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(2918711398L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165879L), new global::java.lang.Long(281478465519712L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Like every method here, it returns roleInfo's boolean unchanged, with no local
			// default or caching.
			return roleInfo.isRequired(new global::java.lang.Long(165879L), new global::java.lang.Long(281478465519712L));
		}
	}
}

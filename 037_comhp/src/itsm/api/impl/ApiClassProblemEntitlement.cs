/*
 * Answers, for the role information given at construction, whether each attribute may be modified
 * and whether it is required, by forwarding every call to the stored ApiRoleInfo. Every method
 * passes the same first number, 1103560717, which is also the entity value ApiClassProblemHome
 * assigns, plus a second number that differs per attribute. The modifyAllowed and isRequired
 * methods of each pair share that second number. Nothing is cached, so each call asks roleInfo
 * again and returns its answer unchanged. ApiClassProblemHome builds one instance from its
 * session's role info and hands it out through getClassProblemEntitlement.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassProblemEntitlement" })]
	[SourceFile(null)]
	public class ApiClassProblemEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IClassProblemEntitlement
	{
		// Set once by the constructor and never reassigned, and every method reads it, so a null
		// value makes each call throw NullReferenceException instead of returning false.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Protected internal, so only this assembly or a subclass can create one; the reference is
		// stored as given, without a null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiClassProblemEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// A new java.lang.Long is boxed for each argument on every call; the first number is
			// the one every method here shares, and the second is the CodeDisabled one reused by
			// isRequiredCodeDisabled.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same number pair as the modify check above, so both answers describe one
			// attribute; editing one number without the other would split the pair.
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(2918711403L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(2918711403L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// ApiClassificationChaEntitlement passes the same second numbers for the same
			// attribute names, including 28 here, and differs only in the first number.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			// ParentCode's second number differs from the Children one above; mixing them up would
			// make the parent-code checks report the children rules.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(2918711398L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(2918711398L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478465519712L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Like every method here, it returns whatever roleInfo answers at call time, with no
			// local default or caching.
			return roleInfo.isRequired(new global::java.lang.Long(1103560717L), new global::java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Answers per-attribute permission questions for one kind of code record by passing every check on
 * to a shared role-info object. Each method pairs the same entity id, 281481741664795, with a
 * fixed attribute id. It then asks roleInfo either whether the current role may modify that
 * attribute or whether the attribute must be filled in. Nothing is cached here: every call builds
 * two fresh java.lang.Long values and queries roleInfo again, so answers follow whatever roleInfo
 * reports at call time. The matching home class creates the instance and passes in the role info
 * taken from its session.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode8Entitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiWorkorderCode8Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IWorkorderCode8Entitlement
	{
		// Set once in the constructor and never reassigned. Every check calls through it, so a
		// null value makes any check throw a NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so only code in this assembly or a subclass can build one.
		// ApiWorkorderCode8Home does so once, in its session constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCode8Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Modify permission for the code-disabled attribute, id 77346. isRequiredCodeDisabled
		// below asks about the same attribute through isRequired instead of modifyAllowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(77346L));
		}

		// Returns roleInfo's required flag for attribute 77346. The modify and required answers
		// come from separate roleInfo calls, so a caller that needs both must make both calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(77346L));
		}

		// The locale attribute uses 281478478233691 as its id. The modify and required checks for
		// it must keep passing the same pair of values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478478233691L));
		}

		// The comment attribute's id, 281478465519713, differs only in its last digit from the
		// text attribute's id further down. Take care with that digit when copying a line between
		// these methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478465519713L));
		}

		// Incoming generic relations use 633318795051088 and outgoing ones use 633318787317855.
		// Keep each modify/required pair on one id so both answers describe the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(633318787317855L));
		}

		// Icon checks, attribute id 79057.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(79057L));
		}

		// The item-type checks pass the small attribute id 28, which is still boxed into a
		// java.lang.Long like the larger ids.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(28L));
		}

		// Java-constant checks, attribute id 281478465847387.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478465847387L));
		}

		// Application-text checks, attribute id 281478481051739.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478481051739L));
		}

		// The ordering attribute id, 2918711390, is larger than the int maximum of 2147483647, so
		// it must stay a long literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(2918711390L));
		}

		// Text checks, attribute id 281478465519712. ApiWorkorderCode9Entitlement uses these same
		// attribute ids and differs only in its entity id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481741664795L), new global::java.lang.Long(281478465519712L));
		}
	}
}

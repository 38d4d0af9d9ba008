/*
 * Answers field-level permission questions for one entity type by passing every check on to the
 * role info object supplied at construction. Each method calls either modifyAllowed or isRequired
 * on that object with two boxed longs. The first long is always 281485101368349, the same value
 * ApiCICode24Home assigns to its entity field. The second long differs from method to method.
 * Methods come in pairs that share their second number, so a modify check and a required check
 * always ask about the same target. No result is cached; every call goes back to the role info.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("ApiCICode24Entitlement.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode24Entitlement" })]
	public class ApiCICode24Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.ICICode24Entitlement
	{
		// Set once by the constructor and never reassigned here. Every check below dereferences
		// it, so a null passed in is not caught until the first check runs.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Reachable only from subclasses or this assembly. ApiCICode24Home builds the instance it
		// hands out from getCICode24Entitlement(), passing its session's role info.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode24Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Returns the role info's answer straight through; this class adds no logic of its own
			// on top of modifyAllowed.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Must keep the same second number as isModifyAllowedCodeDisabled. Changing the
			// literal in one method of a pair without the other would make the two checks cover
			// different targets.
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The second number here, 28, is far smaller than the others. A one-digit slip in any
			// of these literals still compiles and silently checks a different target, so compare
			// each literal in full when editing.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Every method follows one template in which only the name, the role info call and the
			// second literal vary. To add a check, copy a pair and change those three parts
			// together.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// This literal is one below the Comment pair's 281478465519713. The two pairs are
			// distinct checks despite the near-identical values.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Last required check. ApiCICode25Entitlement repeats this whole list with the same
			// second numbers and only the first number changed to 281485101368350.
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368349L), global::java.lang.Long.valueOf(281478465519712L));
		}
	}
}

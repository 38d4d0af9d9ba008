/*
 * Answers permission questions about one entity type's fields by passing each check on to the role
 * info object it was built with. Every method calls modifyAllowed or isRequired with two boxed
 * longs. The first long is always 281485101368350, matching the entity number ApiCICode25Home
 * assigns, and the second is chosen per method. The methods form pairs that share a second number,
 * so one target gets both a modify check and a required check. Nothing is cached, and the class
 * holds no state beyond the role info reference.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("ApiCICode25Entitlement.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode25Entitlement" })]
	public class ApiCICode25Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.ICICode25Entitlement
	{
		// Assigned only in the constructor, with no check guarding it. A null role info therefore
		// surfaces as an exception at the first permission call rather than at construction.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Only subclasses and code in the same assembly can call this. ApiCICode25Home builds its
		// instance here from its session's role info.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode25Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The answer comes straight from the role info; this class adds no defaults or
			// combining logic.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same second number as isModifyAllowedCodeDisabled. Editing one literal
			// without the other makes the pair refer to different targets.
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The two GenericRelations pairs use neighbouring large literals: 633318795051088 for
			// incoming and 633318787317855 for outgoing. Swapping them would still compile but
			// would reverse the checks.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Apart from the first number, this list matches ApiCICode24Entitlement line for line.
			// Changing a second number here leaves the two classes out of step unless the same
			// change is made in both.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// The JavaConstant and ApplicationText literals, 281478465847387 and 281478481051739,
			// differ only in their middle digits, so compare them in full when editing.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Each method differs from its neighbours only in its name, the role info call and the
			// second literal. To add a check, copy a pair and change those three parts together.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// This literal is one below the Comment pair's 281478465519713. The two are separate
			// checks despite the close values.
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Final required check. Like all the others, it returns the role info's result without
			// altering it.
			return roleInfo.isRequired(global::java.lang.Long.valueOf(281485101368350L), global::java.lang.Long.valueOf(281478465519712L));
		}
	}
}

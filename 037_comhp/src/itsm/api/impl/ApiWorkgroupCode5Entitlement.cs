/*
 * Answers two questions about each attribute: whether the current role may modify it, and whether
 * it is required. Each query is passed to the role info supplied at construction. Every method
 * sends the same first number, which is the entity value that ApiWorkgroupCode5Home sets. The
 * second number identifies the attribute. Methods come in pairs, one calling modifyAllowed and one
 * calling isRequired, and both members of a pair use the same attribute number. The answer from
 * the role info is returned unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode5Entitlement" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode5Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IWorkgroupCode5Entitlement
	{
		// Assigned only by the constructor and never reassigned. The constructor does not check
		// it, so a null role info fails on the first query rather than at construction.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so code in this assembly can build it. ApiWorkgroupCode5Home passes
		// its session's role info here, once per home.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkgroupCode5Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The attribute number 77346 must stay identical in isRequiredCodeDisabled, or the modify
		// and required answers would describe different attributes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both literals are boxed into new java.lang.Long objects because the role info
			// queries take Long arguments. A fresh pair is allocated on every call.
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(77346L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(77346L));
		}

		// Follows the same pattern as the pair above, with 281478478233691 as the attribute
		// number. Large and small attribute numbers are passed through the same way, so nothing
		// here depends on their size.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478478233691L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478478233691L));
		}

		// The Comment pair uses 281478465519713, which differs by one from the Text pair's
		// 281478465519712. A slip of one digit would silently query the other attribute's rules.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478465519713L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478465519713L));
		}

		// The incoming and outgoing relation pairs use distinct attribute numbers, 633318795051088
		// and 633318787317855. Swapping them would make each method report the other's rule.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(633318795051088L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(633318795051088L));
		}

		// Keep this number matched with isRequiredOutgoingGenericRelations below.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(633318787317855L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(633318787317855L));
		}

		// The Icon pair uses 79057 for both the modify query and the required query.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(79057L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(79057L));
		}

		// The ItemType pair passes 28. The call shape is the same as the others, so small numbers
		// need no special handling.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(28L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(28L));
		}

		// Both members of the JavaConstant pair share 281478465847387.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478465847387L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478465847387L));
		}

		// Both members of the ApplicationText pair share 281478481051739.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478481051739L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478481051739L));
		}

		// Both members of the Ordering pair share 2918711390.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(2918711390L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(2918711390L));
		}

		// Uses 281478465519712, one less than the Comment pair's number. Keep isRequiredText on
		// the same value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478465519712L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired((global::java.lang.Long)new global::java.lang.Long(281478354436223L), (global::java.lang.Long)new global::java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Answers, for one fixed entity number, whether the current role may modify each of a set of items
 * and whether it must supply each one, by forwarding to an ApiRoleInfo. Every method boxes two
 * numbers as java.lang.Long and passes them to roleInfo.modifyAllowed or roleInfo.isRequired. The
 * first number, 165952, is the same in all methods. The second differs per item. Methods come in
 * pairs that use the same second number, so the two answers for one item refer to the same key.
 * The role info is supplied once through the constructor, and the object keeps no other state.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// A read-only view over role info. Its first argument, 165952, is the same value
	/// ApiChangeCode3Home puts in its entity field, and that home is where an instance is built
	/// from the session's role info.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode3Entitlement" })]
	public class ApiChangeCode3Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IChangeCode3Entitlement
	{
		// Every query is delegated to this role info. It is set only in the constructor, so if
		// null was passed, the first call to any method throws NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Fresh Long objects are made for both arguments on every call and nothing is cached here,
		// so any change inside roleInfo shows on the next call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)77346L));
		}

		// Required-check counterpart of the method above, with the identical pair (165952, 77346),
		// so both answers describe the same item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)77346L));
		}

		// The second value 281478478233691 is shared only with isRequiredCodeLocale. Changing it
		// in one of the two methods and not the other would make the pair answer for different
		// items.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478478233691L));
		}

		// Comment and Text further down use second values that differ by one: 281478465519713 here
		// against 281478465519712. They are separate keys, so swapping them would quietly answer
		// for the other item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478465519713L));
		}

		// The incoming and outgoing relation checks differ only in the second value:
		// 633318795051088 here and 633318787317855 below. Each getter pair must keep its own
		// value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)79057L));
		}

		// The small second value 28 is widened to long and boxed exactly like the larger values,
		// so it travels the same path into roleInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478481051739L));
		}

		// The second value 2918711390 is larger than the int maximum of 2147483647, so it needs
		// the long literal form used throughout.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165952L), new global::java.lang.Long((long)281478465519712L));
		}

		// Stores the role info without checking it. Being protected internal, it can only be
		// called from the same assembly or from a subclass, and ApiChangeCode3Home calls it with
		// its session's getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode3Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
	}
}

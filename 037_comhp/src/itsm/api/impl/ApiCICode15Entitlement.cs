/*
 * Answers, for one code entity, whether the current role may modify each of its attributes and
 * whether each attribute is required, by passing every query to an ApiRoleInfo. Every method
 * passes the same first value, 281485101368340, which ApiCICode15Home also assigns to its entity
 * field, together with a value for one attribute, and returns the role info's answer unchanged.
 * The methods come in pairs: a modifyAllowed query and an isRequired query that share the same
 * attribute value. The class keeps no state besides the role info reference, so each answer is
 * whatever that object reports at call time.
 */
using com.hp.ifc.api;
using java.lang;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode15Entitlement" })]
	[SourceFile(null)]
	public class ApiCICode15Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode15Entitlement
	{
		// Set only by the constructor and never reassigned, so every query on one instance
		// consults the same role info object that the creating home took from its session.
		private ApiRoleInfo roleInfo;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode15Entitlement(ApiRoleInfo ari)
		{
			// There is no null check here: a null ari is stored as given, and each query then
			// throws NullReferenceException when it dereferences roleInfo.
			roleInfo = ari;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The pair (281485101368340, 77346) is also passed to isRequired below, so these two
			// methods answer the modify and required questions for the same attribute. Each call
			// allocates two new Long objects.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(77346L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(77346L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The attribute value 281478478233691 also appears in ApiCICode16Entitlement's
			// CodeLocale methods, where only the first argument differs. The entity value alone
			// keeps the two classes' answers apart.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(281478478233691L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(281478478233691L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment pair and the Text pair at the end of the class use different attribute
			// values, 281478465519713 and 281478465519712. Swapping the two would silently report
			// one attribute's entitlement for the other.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(281478465519713L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(281478465519713L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation methods take distinct attribute values,
			// 633318795051088 here and 633318787317855 below. Each pair must keep its own value to
			// answer for the right direction.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(633318795051088L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(633318795051088L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(633318787317855L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(633318787317855L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Like every method in this class, this returns the role info's boolean directly, with
			// no caching or defaulting applied here.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(79057L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(79057L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Unlike most attribute values in this class, this one is a small literal, 28, but it
			// is boxed and passed the same way as the others.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(28L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(28L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(281478465847387L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(281478465847387L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(281478481051739L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(281478481051739L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering uses 2918711390, a value that does not fit in an int, which is why the
			// literal carries the L suffix.
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(2918711390L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368340L), new Long(2918711390L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368340L), new Long(281478465519712L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// This is the last pair. A new attribute needs both a modifyAllowed method and an
			// isRequired method that use the same attribute value and this class's entity value.
			return roleInfo.isRequired(new Long(281485101368340L), new Long(281478465519712L));
		}
	}
}

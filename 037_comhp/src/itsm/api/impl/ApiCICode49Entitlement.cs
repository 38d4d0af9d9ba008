/*
 * Reports, for one entity type, whether the current role may change each attribute and whether
 * that attribute is mandatory. Each check is passed to the ApiRoleInfo supplied at construction.
 * The first argument is the entity identifier that ApiCICode49Home assigns, and the second is an
 * identifier for the attribute. Methods are paired, with a modifyAllowed query and an isRequired
 * query sharing one attribute identifier. The class keeps only the role info reference, so each
 * answer reflects that object's state when the method is called.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiCICode49Entitlement.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode49Entitlement" })]
	public class ApiCICode49Entitlement : java.lang.Object, ICICode49Entitlement
	{
		// Assigned once and read by every method. A null value passed to the constructor is not
		// detected until a check runs.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode49Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The values are wrapped in java.lang.Long because modifyAllowed and isRequired take
			// Long objects: the entity comes first and the attribute second.
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// This pairs with the method above through the shared attribute identifier. Changing
			// one method without the other would make the two answers refer to different
			// attributes.
			return roleInfo.isRequired(new Long(633318799769692L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation checks differ only in their attribute identifier.
			// Swapping the identifiers would report on the opposite direction.
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// These attribute identifiers match the ones in ApiCICode48Entitlement. Only the
			// entity argument separates the two classes.
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// To add an attribute, follow this pattern. Keep the entity argument fixed and use one
			// attribute identifier in both methods of the pair.
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318799769692L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318799769692L), new Long(281478465519712L));
		}
	}
}

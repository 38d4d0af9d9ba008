/*
 * Answers field-level permission questions for one code entity by forwarding them to the role info
 * given at construction. Every method passes the same first number, which is also the value
 * ApiServiceCode10Home assigns to entity, plus a second number that selects one attribute. Each
 * attribute has a pair of methods with identical arguments: one asks roleInfo.modifyAllowed and
 * the other asks roleInfo.isRequired. Nothing is cached, so every call goes back to roleInfo.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceCode10Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode10Entitlement
	{
		/// <summary>
		/// Set only by the constructor and never replaced; it must be non-null, or every check
		/// throws NullReferenceException.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		/// <summary>
		/// ApiServiceCode10Home builds this from its session's role info; protected internal limits
		/// direct construction to this assembly and derived classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode10Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		/// <summary>
		/// Wraps both numbers in new java.lang.Long objects on each call and returns the
		/// modifyAllowed answer unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(77346L));
		}

		/// <summary>
		/// Takes the same arguments as isModifyAllowedCodeDisabled, so the two methods report both
		/// checks for the same attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(281478465519713L));
		}

		/// <summary>
		/// The first number in every method matches the entity value set in ApiServiceCode10Home,
		/// and changing it here without changing it there breaks that match.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(79057L));
		}

		/// <summary>
		/// The attribute number in each pair must be edited in both methods together; otherwise
		/// modifyAllowed and isRequired would describe different attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(281478481051739L));
		}

		/// <summary>
		/// Works like the other pairs: two Long wrappers are built and passed on, with no checks or
		/// defaults added here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808250L), new java.lang.Long(281478465519712L));
		}

		/// <summary>
		/// The last pair adds no logic of its own, so whatever rule applies to this attribute is
		/// decided entirely inside roleInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808250L), new java.lang.Long(281478465519712L));
		}
	}
}

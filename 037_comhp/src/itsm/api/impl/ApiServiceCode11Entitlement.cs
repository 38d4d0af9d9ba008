/*
 * Answers field-level permission questions for one code entity by forwarding to the role info
 * given at construction. Every method passes one shared first number, which differs from the one
 * in ApiServiceCode10Entitlement, while the attribute numbers match that class entry for entry.
 * Each attribute has a modifyAllowed method and an isRequired method with identical arguments. No
 * answer is stored, so each call goes back to roleInfo.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceCode11Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode11Entitlement
	{
		/// <summary>
		/// Assigned only in the constructor; a null value makes every check throw
		/// NullReferenceException.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		/// <summary>
		/// protected internal allows creation only within this assembly or from derived classes;
		/// the role info passed in answers every check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode11Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		/// <summary>
		/// Each call allocates two new java.lang.Long wrappers and returns modifyAllowed's answer
		/// without change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(77346L));
		}

		/// <summary>
		/// Uses the same arguments as isModifyAllowedCodeDisabled, so the pair covers both checks
		/// for that attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(281478465519713L));
		}

		/// <summary>
		/// Swapping this first number for ApiServiceCode10Entitlement's would make these checks ask
		/// about that other entity, because the attribute numbers are the same in both classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(79057L));
		}

		/// <summary>
		/// Both methods of a pair must name the same attribute number; editing only one would split
		/// the pair across two attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(281478481051739L));
		}

		/// <summary>
		/// Like every other method here, it adds no defaults or checks and only forwards to
		/// roleInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318789808258L), new java.lang.Long(281478465519712L));
		}

		/// <summary>
		/// The final pair, like the rest, depends entirely on roleInfo for its result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318789808258L), new java.lang.Long(281478465519712L));
		}
	}
}

/*
 * Answers, for the current role, whether each attribute of the entity that ApiCICode51Home stores
 * as 633318799769700 may be modified and whether it must be filled in. Every method passes
 * straight through to the ApiRoleInfo given at construction. isModifyAllowedX calls modifyAllowed
 * and isRequiredX calls isRequired, each with that entity id first and an attribute id fixed for X
 * second. ApiCICode51Home builds one instance from its session's role info and returns it from
 * getCICode51Entitlement. Nothing is cached here, so every call asks roleInfo again.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode51Entitlement"
	})]
	[SourceFile((string) null)]
	public class ApiCICode51Entitlement : java.lang.Object, ICICode51Entitlement
	{
		// Stores the role info without checking it, so a null ari is only noticed when a query
		// method dereferences roleInfo and throws NullReferenceException. Being protected
		// internal, it can be created from this assembly or a subclass, as ApiCICode51Home does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode51Entitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The first argument equals the entity value ApiCICode51Home assigns to its entity
			// field, and every method here passes it unchanged; only the second, attribute
			// argument varies. Both numbers are boxed into new java.lang.Long objects on each
			// call.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same attribute id as isModifyAllowedCodeDisabled, so the two answers
			// describe one attribute; changing the id in only one of a pair would make them
			// describe different attributes.
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations are checked through different attribute ids,
			// so a role can be allowed to change one and not the other.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type has by far the smallest attribute id in this class, but it takes the same
			// pass-through path with no special handling.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The attribute ids used here also appear, method for method, in
			// ApiCICode52Entitlement; only the entity id differs between the two classes.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment go through distinct attribute ids, so their permissions and
			// required flags are independent even though the names are close.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769700L),
				new java.lang.Long(281478465519712L));
		}

		// The only state; it is set once in the constructor and read by every query method.
		private ApiRoleInfo roleInfo;
	}
}

/*
 * Reports, for each attribute of an extended attribute, whether the current role may modify it and
 * whether it is required, by delegating to the ApiRoleInfo given at construction. Every method
 * passes the same first id, 381221, and a per-attribute id, both boxed as java.lang.Long, to
 * roleInfo.modifyAllowed or roleInfo.isRequired and returns the answer unchanged. The ids for
 * Default, ExtAttrMap, ExtEnt, FilterInfo, Name, PrimaryKey and ValueMapping match the ones
 * ApiExtAttr uses to read and write those fields.
 */
namespace com.hp.itsm.api.impl{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;
	using java.io;
	using java.lang;
	using java.util;
	
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IExtAttrEntitlement"})]
	[SourceFile(@"ApiExtAttrEntitlement.java")]
	public class ApiExtAttrEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IExtAttrEntitlement{
		
		// This field is set once by the constructor and never reassigned, and every check reads
		// it. A null passed to the constructor only surfaces as a NullReferenceException on the
		// first check.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		// The constructor is protected internal, so instances are created within this assembly or
		// by subclasses, each wrapping the role information it is handed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiExtAttrEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDefault()
		{
			// Each call boxes both ids into new java.lang.Long objects. For Default, the attribute
			// id 281479273447466 is the one that getDefault and setDefault use.
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(281479273447466L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDefault()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(281479273447466L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedExtAttrMap()
		{
			// The ExtAttrMap checks use 5003804673, which is the first id of the pair that
			// ApiExtAttr passes to getRefSet and addSetValue.
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(5003804673L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredExtAttrMap()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(5003804673L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedExtEnt()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(381235L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredExtEnt()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(381235L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFilterInfo()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(281479438532629L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFilterInfo()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(281479438532629L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The generic relation, item type and search attribute checks use ids that no accessor
			// in ApiExtAttr reads or writes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// ItemType is identified by the id 28 and is passed through like any other id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(381230L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(381230L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrimaryKey()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(381234L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrimaryKey()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(381234L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSearchAttribute()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(281479509835777L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSearchAttribute()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(281479509835777L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueMapping()
		{
			// ValueMapping is checked under 381443, the first id of the pair that getValueMapping
			// and addValueMapping use.
			return roleInfo.modifyAllowed(new global::java.lang.Long(381221L), new global::java.lang.Long(381443L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueMapping()
		{
			// Like every check here, this caches nothing, so each call asks roleInfo again.
			return roleInfo.isRequired(new global::java.lang.Long(381221L), new global::java.lang.Long(381443L));
		}
	}
}

/*
 * Filters generic relation types by their From and To sides. Each public method passes one value
 * or an array to the inherited addCriterium together with a fixed long key. The From and To
 * group-type methods use different keys, and so do the From and To item methods. Each single-value
 * method shares its key with its Range counterpart. The class keeps no state of its own, so any
 * criteria go wherever the base addCriterium stores them.
 */
namespace com.hp.itsm.api.impl {

	[System.Serializable]
	[IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IGenericRelationTypeWhere"})]
	public class ApiGenericRelationTypeWhere : ApiKernelCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IGenericRelationTypeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere
	{
		// The constructor only chains to the base, since this class declares no fields of its own.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiGenericRelationTypeWhere() : base()
		{
		}
		
		// Shares 633318787514452L with addCriteriumOnFromGroupTypeRange, so both forms use one key
		// and differ only in whether they pass a single value or an array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnFromGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt)
		{
			this.addCriterium(633318787514452L, igrgt);
		}
		
		// The whole array goes to addCriterium as one argument, with no loop here, so the base
		// decides how several values combine.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnFromGroupTypeRange(com.hp.itsm.api.interfaces.IGenericRelationGroupType[] igrgtarr)
		{
			this.addCriterium(633318787514452L, igrgtarr);
		}
		
		// The From-item key is not the From-group-type key, so an entity filter and a group-type
		// filter stay apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnFromItem(com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			this.addCriterium(633318787187190L, iei);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnFromItemRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr)
		{
			this.addCriterium(633318787187190L, ieiarr);
		}
		
		// This To key differs from the From key 633318787514452L only in its last digit, so
		// swapping them would apply the value under the From key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt)
		{
			this.addCriterium(633318787514448L, igrgt);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToGroupTypeRange(com.hp.itsm.api.interfaces.IGenericRelationGroupType[] igrgtarr)
		{
			this.addCriterium(633318787514448L, igrgtarr);
		}
		
		// Uses the To-item key, which is shared with addCriteriumOnToItemRange.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToItem(com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			this.addCriterium(633318787187186L, iei);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToItemRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr)
		{
			this.addCriterium(633318787187186L, ieiarr);
		}
		
		// The serialization constructor passes the stored data straight to the base, and
		// HideFromJava keeps it out of the Java-facing API.
		[IKVM.Attributes.HideFromJava]
		protected ApiGenericRelationTypeWhere(System.Runtime.Serialization.SerializationInfo		b, System.Runtime.Serialization.StreamingContext		c) : base(b, c)
		{
		}
	}
}

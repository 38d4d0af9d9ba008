/*
 * IndexColumn registers two hooks on itself. WhereColumnGetWhere, on attribute 1134, limits the
 * rows offered to those whose OID 1053 matches the ID of an entity four getParent steps up the
 * tree. OrderingSet, on attribute 1133, stores an ordering value only when checkUniqueValue
 * passes. After creation, setDefaultOrderingAttribute(1133L) gives a new column its starting
 * ordering value.
 */
namespace com.hp.idk.rep
{
	using System;
	
	using AppOID = com.hp.ifc.types.AppOID;
	using AppInteger = com.hp.ifc.types.AppInteger;
	using AppCriterium = com.hp.ifc.util.marshal.AppCriterium;
	using AppWhere = com.hp.ifc.util.marshal.AppWhere;
	using AppOIDPool = com.hp.ifc.util.AppOIDPool;
	using Entity = com.hp.idk.rep.Entity;
	using IAppEntitySet = com.hp.ifc.wf.IAppEntitySet;
	using SpecificGetWhere = com.hp.ifc.wf.SpecificGetWhere;
	using SpecificSet = com.hp.ifc.wf.SpecificSet;
	
	/// <summary>
	/// Bound to attribute 1134 in IndexColumn.register; it forwards the where object to the owner's
	/// private getWhereColumn.
	/// </summary>
	internal sealed class WhereColumnGetWhere:com.hp.ifc.wf.SpecificGetWhere
	{
		private IndexColumn owner;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal WhereColumnGetWhere(IndexColumn aOwner)
		{
			this.owner = aOwner;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  get(com.hp.ifc.util.marshal.AppWhere aValue)
		{
			IndexColumn.invokeGetWhereColumn(this.owner, aValue);
		}
	}
	
	/// <summary>
	/// Bound to attribute 1133 in IndexColumn.register; it routes every ordering assignment through
	/// setOrdering instead of a plain store.
	/// </summary>
	internal sealed class OrderingSet:com.hp.ifc.wf.SpecificSet
	{
		private IndexColumn owner;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OrderingSet(IndexColumn aOwner)
		{
			this.owner = aOwner;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  set(System.Object aValue)
		{
			IndexColumn.invokeSetOrdering(this.owner, aValue);
		}
	}
	
	public class IndexColumn:com.hp.idk.rep.Entity
	{
		public const System.String REVISION = "$Revision: 17 $";
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		internal static void  invokeGetWhereColumn(IndexColumn b, com.hp.ifc.util.marshal.AppWhere c)
		{
			b.getWhereColumn(c);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		internal static void  invokeSetOrdering(IndexColumn b, System.Object c)
		{
			b.setOrdering(c);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  setOrdering(System.Object aValue)
		{
			// 1134L is passed to the uniqueness check as an extra argument; if the check fails,
			// standardSetValue does not run and 1133 is unchanged.
			if (this.checkUniqueValue(1133L, aValue, 1134L))
				this.standardSetValue(1133L, aValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  getWhereColumn(com.hp.ifc.util.marshal.AppWhere aValue)
		{
			// Walks up the tree: the parent set, its owning entity, that entity's parent cast to a
			// set, and that set's owning entity. That last entity's ID becomes the filter value.
			com.hp.ifc.types.AppOID index = ((com.hp.ifc.wf.IAppEntitySet) ((com.hp.ifc.wf.IAppEntitySet) this.getParent()).getParent().getParent()).getParent().getID();
			// Position 1 of the where object gets a criterion comparing OID 1053 with the ID found
			// above, so only rows that belong to that ancestor match.
			aValue.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(1053L)}, index));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IndexColumn()
		{
			System.GC.KeepAlive(this);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  register()
		{
			base.register();
			// Both hooks are registered after base.register, so they are added on top of the
			// inherited registrations.
			this.registerSpecificGetWhere(1134L, new WhereColumnGetWhere(this));
			this.registerSpecificSet(1133L, new OrderingSet(this));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterCreate()
		{
			base.afterCreate();
			// This runs only after base.afterCreate, so the default ordering is set on a fully
			// created entity.
			this.setDefaultOrderingAttribute(1133L);
		}
	  
	}
}

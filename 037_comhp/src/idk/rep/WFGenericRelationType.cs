/*
 * A relation type entity that names which entity kinds a relation may link at each end. Setting
 * the from or to item goes through setItem, which stores the value and then calls
 * updateGroupState. If the item is not the group entity kind (groupEnOid), the matching group type
 * is cleared, made read-only and not required. If it is the group kind, the group type becomes
 * editable and required. initialize applies this to both ends so the flags match loaded data, and
 * register wires the item setters and where helpers.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	public class WFGenericRelationType : WFKernelCodeOrdered
	{
		public new const long enOid = 633318787187182L;
		public new const long atFromItem = 633318787187190L;
		public new const long atFromGroupType = 633318787514452L;
		public new const long atToItem = 633318787187186L;
		public new const long atToGroupType = 633318787514448L;
        public new com.hp.ifc.types.AppOID groupEnOid;

		public virtual void  setItem(long itemAttribute, System.Object obj, long groupTypeAttribute)
		{
			standardSetValue(itemAttribute, obj);
			updateGroupState(itemAttribute, groupTypeAttribute);
		}
		
		/// <summary>
		/// Both item attributes share this filter, which adds one criterion requiring attribute
		/// 987955203 to be false.
		/// </summary>
		public virtual void  getWhereEntityInfo(AppWhere aw)
		{
			aw.putValue(1, new AppCriterium(987955203L, java.lang.Boolean.FALSE));
		}
		
		public virtual void  updateGroupState(long itemAttribute, long groupTypeAttribute)
		{
			bool notGroup = !groupEnOid.equals(getSubOID(itemAttribute));
			if (notGroup)
				setValue(groupTypeAttribute, null);
			setReadOnly(AppOIDPool.getOID(groupTypeAttribute), notGroup);
			setRequired(AppOIDPool.getOID(groupTypeAttribute), !notGroup);
		}

		public WFGenericRelationType()
		{
            groupEnOid = AppOIDPool.getOID(633318787645520L);
			GC.KeepAlive(this);
		}
		
		public override void  initialize()
		{
			base.initialize();
			updateGroupState(atToItem, atToGroupType);
			updateGroupState(atFromItem, atFromGroupType);
		}
		
		protected internal override void  register()
		{
			base.register();
			registerSpecificSet(atToItem, new RelationTypeToItemSet(this));
			registerSpecificSet(atFromItem, new RelationTypeFromItemSet(this));
			registerSpecificGetWhere(atToItem, new RelationTypeToItemWhere(this));
			registerSpecificGetWhere(atFromItem, new RelationTypeFromItemWhere(this));
		}
	}
}

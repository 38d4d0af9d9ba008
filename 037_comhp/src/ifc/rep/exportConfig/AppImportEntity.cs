// Compile shell written from its caller (AppXmlInsertionHandler.saveToEntity): the import of one item (create, update or
// delete the record of an entity from the attribute values read from the XML) goes through the workflow entity
// loader, which is not in the sources; create, update and delete raise UnsupportedOperationException, which the
// caller logs as a failed item.
namespace com.hp.ifc.rep.exportConfig
{
	public class AppImportEntity : global::java.lang.Object
	{
		private readonly global::com.hp.ifc.wf.AppSession session;
		private readonly global::com.hp.ifc.types.AppOID entityID;
		private readonly global::com.hp.ifc.util.AppHashTable values;

		public AppImportEntity(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.types.AppOID entityID, global::com.hp.ifc.util.AppHashTable values)
		{
			this.session = session;
			this.entityID = entityID;
			this.values = values;
		}

		private global::java.lang.UnsupportedOperationException missing() =>
			new global::java.lang.UnsupportedOperationException("Importing an item needs the workflow entity loader, which is not in the sources.");

		/// <summary>Inserts the item (or updates it when it exists and updateIfExists is set); false when it was updated.</summary>
		public virtual bool create(bool updateIfExists) => throw missing();
		public virtual void update() => throw missing();
		public virtual void delete() => throw missing();

		/// <summary>Warnings gathered while saving; none are gathered here.</summary>
		public virtual string getLogInfo() => null;

		/// <summary>Which item this is: its entity and the attribute values read for it.</summary>
		public virtual string getItemInfo()
		{
			global::com.hp.ifc.rep.AppEntityInfo info = entityID == null ? null : global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityID);
			return (info == null ? global::java.lang.String.valueOf(entityID) : info.getName()) + ": " + global::java.lang.String.valueOf(values);
		}
	}
}

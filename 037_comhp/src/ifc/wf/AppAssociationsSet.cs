// Written from its caller (AppWfAssociationsCheck): the entity set of the records that the server's association and
// dependency check returns. Its columns are named by attribute id, so the selection is read from the field names.
namespace com.hp.ifc.wf
{
	public class AppAssociationsSet : AppListEntitySet
	{
		public AppAssociationsSet(com.hp.ifc.util.marshal.recordset.AppRecordset ar, AppEntityHome h)
			: base(h, h.getID(), selectionOf(ar), null, ar)
		{
		}

		private static com.hp.ifc.util.marshal.AppAttributeSelection selectionOf(com.hp.ifc.util.marshal.recordset.AppRecordset ar)
		{
			com.hp.ifc.util.marshal.AppAttributeSelection selection = new com.hp.ifc.util.marshal.AppAttributeSelection();
			for (int i = 0; i < ar.getFields().Length; i++)
				selection.putValueIfNotExists(new com.hp.ifc.types.AppOID(java.lang.Long.parseLong(ar.getFields()[i].getName())));
			return selection;
		}
	}
}

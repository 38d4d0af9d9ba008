/*
 * Supplies query metadata for WFGenericRelation. The invisible selection takes the base invisible
 * view selection and adds, under the type attribute, the type's from and to item and group-type
 * attributes plus one more ID, then condenses the result. The dependency table maps each
 * description OID to what it is computed from: that side's value plus, under the type, that side's
 * item attribute.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using AppAttributeSelection = com.hp.ifc.util.marshal.AppAttributeSelection;
namespace com.hp.idk.rep
{
	public class WFGenericRelationHome : EntityHome
	{
		/// <summary>
		/// Pooled OIDs of the from and to descriptions, used as keys in the dependency table.
		/// </summary>
		protected internal com.hp.ifc.types.AppOID fromDescOID;
		protected internal com.hp.ifc.types.AppOID toDescOID;
		
		public WFGenericRelationHome()
		{
			fromDescOID = AppOIDPool.getOID(633318787317847L);
			toDescOID = AppOIDPool.getOID(633318787317851L);
		}
		
		public override com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			AppAttributeSelection aas = base.getInvisibleViewSelection();
			AppAttributeSelection aas1 = new AppAttributeSelection();
			aas1.putValueIfNotExists(281478465519712L);
			aas1.putValueIfNotExists(633318787187186L);
			aas1.putValueIfNotExists(633318787187190L);
			aas1.putValueIfNotExists(633318787514448L);
			aas1.putValueIfNotExists(633318787514452L);
			aas.putValue(633318787317844L, aas1);
			return aas.condense();
		}
		
		protected internal override java.util.Hashtable getComputedFieldDependencies()
		{
			java.util.Hashtable table = base.getComputedFieldDependencies();
			AppAttributeSelection aas = new AppAttributeSelection(633318787317845L);
			AppAttributeSelection aas1 = new AppAttributeSelection(633318787187190L);
			aas.putValue(633318787317844L, aas1);
			table.put(fromDescOID, aas);
			AppAttributeSelection aas2 = new AppAttributeSelection(633318787317846L);
			AppAttributeSelection aas3 = new AppAttributeSelection(633318787187186L);
			aas2.putValue(633318787317844L, aas3);
			table.put(toDescOID, aas2);
			return table;
		}
	}
}

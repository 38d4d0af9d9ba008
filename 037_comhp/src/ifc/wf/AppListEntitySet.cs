/*
 * Builds an entity set from a recordset that already holds query results and opens single entities
 * from it. The constructor finds the primary-key, lock-sequence and ordering attributes in the
 * attribute selection and turns their indexes into recordset field ids. It then calls
 * commonConstruct and, when an ordering attribute is selected, sorts currentValue by that field's
 * name. open reuses the held rows when the requested selection fits inside the set's own;
 * otherwise the home opens the entity without prefetched values.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;

namespace com.hp.ifc.wf
{
	[SourceFile(null)]
	public class AppListEntitySet : AppAbstractEntitySet
	{
		private AppWhere where;

		private AppOID primaryKeyAttribute;

		private AppOID lockSequenceAttribute;

		private AppOID orderingAttribute;

		private AppRecordset list;

		public const string REVISION = "$Revision: 13 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppListEntitySet(AppEntityHome h, AppOID eId, AppAttributeSelection attr, AppWhere w, AppRecordset al)
		{
			int orderingFieldId = 0;
			list = al;
			home = h;
			attributeSelection = (AppAttributeSelection)attr.clone();
			where = w;
			entityId = eId;
			parentEntity = null;
			primaryKeyAttribute = h.getPrimaryKeyID();
			lockSequenceAttribute = h.getLockseqID();
			orderingAttribute = AppObjectModel.getEntityInfo(eId).getOrderingAttributeID();
			long orderingId = ((orderingAttribute == null) ? (-1L) : orderingAttribute.longValue());
			long primaryKeyId = ((primaryKeyAttribute == null) ? (-1L) : primaryKeyAttribute.longValue());
			long lockSequenceId = ((lockSequenceAttribute == null) ? (-1L) : lockSequenceAttribute.longValue());
			int hasOrdering = 0;
			int size = attributeSelection.getSize();
			// Checks run in order, so an attribute that matches the primary key is never also
			// taken as lock sequence or ordering, and matched entries skip the sub-selection step.
			// A nested selection spans getTotalSize columns, so column advances by that size minus
			// one. With column at 0 and entry 1 nested with total size 3, entry 2 maps to field 4.
			for (int i = 0; i < size; i++)
			{
				if (attributeSelection.getAttributeId(i).longValue() == primaryKeyId)
				{
					primaryKeyFieldId = i + column;
					continue;
				}
				if (attributeSelection.getAttributeId(i).longValue() == lockSequenceId)
				{
					lockSequenceFieldId = i + column;
					continue;
				}
				if (attributeSelection.getAttributeId(i).longValue() == orderingId)
				{
					orderingFieldId = i + column;
					hasOrdering = 1;
					continue;
				}
				if (attributeSelection.containsSubSelection(i))
				{
					column += attributeSelection.getSubSelection(i).getTotalSize() - 1;
				}
			}
			commonConstruct(al);
			if (hasOrdering != 0)
			{
				string name = currentValue.getField(orderingFieldId).getName();
				currentValue.setSort(name);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override IAppEntity open(AppOID oId, AppAttributeSelection attrSel, bool copy, bool sc, bool rtLocksAndAssocs)
		{
			AppAttributeValues foundValues = new AppAttributeValues();
			// Only ids in primaryKeyList can be opened; any other id throws AppException.
			if (!primaryKeyList.contains(oId))
			{
				AppException ex = new AppException("This id is not contained in this set : " + oId);
				throw ex;
			}
			if (isSelectionMappable && attributeSelection.hasSubSet(attrSel))
			{
				if (currentValue.getRecordCount() != 0)
				{
					AppRecordset recordset = currentValue;
					// The scan moves currentValue's cursor from the first row to EOF, so it runs
					// while holding that recordset's monitor.
					lock (recordset)
					{
						currentValue.moveFirst();
						while (!currentValue.getEOF())
						{
							if (pkField.getLong() == oId.longValue())
							{
								foundValues = AppQueryResultUtil.toAttributeValues(currentValue, attributeSelection);
								break;
							}
							currentValue.moveNext();
						}
					}
				}
				// If the recordset is empty or no row's key matches, an empty foundValues is
				// converted to the requested selection.
				AppAttributeValues attrValues = convertValues(attrSel, attributeSelection, foundValues);
				return home.open(oId, null, attrSel, attrSel, attrValues, this, null, copy, rtLocksAndAssocs);
			}
			return home.open(oId, null, attrSel, null, null, this, null, copy, rtLocksAndAssocs);
		}

		public override void refresh()
		{
		}
	}
}

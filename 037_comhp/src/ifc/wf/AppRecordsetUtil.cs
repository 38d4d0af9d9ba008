/*
 * Copies an entity's attribute values into a recordset's fields, in the order of an attribute
 * selection, using the column field as a cursor into the field array. updateGrid resets the cursor
 * and calls fillValues. fillValues walks the selection and recurses into referenced entities for
 * nested sub-selections, sharing the same cursor. Attributes that the entity's own selection lacks
 * are still counted, so later values land in their intended columns.
 */
using com.hp.ifc.types;
using com.hp.ifc.rep;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.lang;

namespace com.hp.ifc.wf
{
    public class AppRecordsetUtil : java.lang.Object
    {

        /// <summary>
        /// Index of the next field to write. It is shared by every recursion level, so concurrent
        /// updateGrid calls on one instance would interfere.
        /// </summary>
        private int column;

        public const string REVISION = "$Revision: 10 $";

        public AppRecordsetUtil()
            : base()
        {
        }

        public virtual void updateGrid(IAppEntity appEntity, com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection, AppRecordset appRecordset)
        {
            // Resets the cursor so that each call starts writing at fields[0].
            column = 0;
            fillValues(appEntity, appAttributeSelection, appRecordset.getFields());
        }

        private void fillValues(IAppEntity appEntity, com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection, AppField[] fields)
        {
            com.hp.ifc.util.marshal.AppAttributeSelection entitySelection = appEntity.getSelection();
            int selectionSize = appAttributeSelection.getSize();
            int entitySelectionSize = entitySelection.getSize();
            for (int i = 0; i < selectionSize; i++)
            {
                AppOID appOID = appAttributeSelection.getAttributeId(i);
                com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(appOID);
                // An attribute with no info in the object model is skipped without moving the
                // cursor.
                if (null == (object)attributeInfo)
                {
                    continue;
                }
                if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
                {
                    // Attributes of this system type are not written; a plain one still uses up its column.
                    if (!appAttributeSelection.containsSubSelection(i))
                    {
                        column++;
                    }
                    continue;
                }
                int found = 0;
                // Linear search by numeric id. found becomes 1 only if the entity's own selection
                // carries the attribute.
                for (int j = 0; j < entitySelectionSize; j++)
                {
                    if (entitySelection.getAttributeId(j).longValue() == appOID.longValue())
                    {
                        found = 1;
                        break;
                    }
                }
                if (found != 0)
                {
                    if (appAttributeSelection.containsSubSelection(i))
                    {
                        // Remembers where this group starts, so a failed recursion can still
                        // advance the cursor past the whole group.
                        int groupStart = column;
                        try
                        {
                            fillValues((IAppEntity)appEntity.getValue(appOID), appAttributeSelection.getSubSelection(i), fields);
                        }
                        catch (System.Exception ex) when (ikvm.runtime.Util.mapException(ex) is Exception)
                        {
                            // For example, a group starting at column 3 with a sub-selection of
                            // size 4 resumes at column 7, however many fields were written before
                            // the exception.
                            column = groupStart + appAttributeSelection.getSubSelection(i).getSize();
                        }
                    }
                    else
                    {
                        object value = appEntity.getValue(appOID);
                        AppField appField = fields[column];
                        if (null == value)
                        {
                            appField.setNull();
                        }
                        else
                        {
                            // An entity value is reduced to its ID, which the next check stores as
                            // a Long.
                            if (value is AppEntity)
                            {
                                value = ((AppEntity)value).getID();
                            }
                            if (value is AppOID)
                            {
                                appField.setValue(new Long(((AppOID)value).longValue()));
                            }
                            else if (value is Double && appField.getType() == 6)
                            {
                                // A Double written to a field of type 6 is converted through
                                // AppCalendar and stored as a date.
                                appField.setDate(new AppCalendar((Double)value).getTime());
                            }
                            else
                            {
                                appField.setValue(value);
                            }
                        }
                        column++;
                    }
                }
                else if (appAttributeSelection.containsSubSelection(i))
                {
                    // An absent attribute with a sub-selection skips one column per entry in its
                    // sub-selection.
                    column += appAttributeSelection.getSubSelection(i).getSize();
                }
                else
                {
                    column++;
                }
            }
        }
    }
}

/*
 * Runs a selection with a filter through an AppEntityHome and turns the loaded recordset into one
 * AppAttributeValues per record, shaped like the selection. execute must run before getResult
 * unless the recordset was passed to the second constructor. count asks the home directly and
 * needs no execute. getResult copies the recordset's fields and walks them with a column cursor
 * that the recursive getAttributeValues advances for every plain attribute, so the selection and
 * the fields must list columns in the same order.
 */
using com.hp.ifc.rep;
using System;

namespace com.hp.ifc.wf
{
    [IKVM.Attributes.SourceFile(null)]
    public sealed class AppWfQuery : java.lang.Object
    {
        private AppEntityHome home;
        private com.hp.ifc.util.marshal.AppAttributeSelection sel;
        private com.hp.ifc.util.marshal.AppWhere @where;
        private com.hp.ifc.util.marshal.recordset.AppRecordset rs;
        private com.hp.ifc.util.marshal.recordset.AppField[] fields;
        /// <summary>
        /// Column cursor into fields, reset to 0 for each record and advanced only for attributes
        /// without a sub-selection.
        /// </summary>
        private int fieldId;
        public const string REVISION = "$Revision: 20 $";

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppWfQuery(AppEntityHome aeh, com.hp.ifc.util.marshal.AppAttributeSelection aas, com.hp.ifc.util.marshal.AppWhere aw)
        {
            this.home = aeh;
            this.@where = aw;
            this.sel = aas;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void execute()
        {
            rs = home.load(sel, @where);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.hp.ifc.util.marshal.AppAttributeValues[] getResult()
        {
            // With no records the result is an empty array and the recordset is not moved.
            int recordCount = rs.getRecordCount();
            com.hp.ifc.util.marshal.AppAttributeValues[] results = new com.hp.ifc.util.marshal.AppAttributeValues[recordCount];
            if (recordCount > 0)
            {
                com.hp.ifc.util.marshal.recordset.AppField[] recordFields = rs.getFields();
                fields = new com.hp.ifc.util.marshal.recordset.AppField[recordFields.Length];
                for (int i = 0; i < fields.Length; i++)
                {
                    fields[i] = recordFields[i];
                }
                // The same copied field objects are read again for every record after the cursor
                // moves, and fields is cleared once all records are built.
                rs.moveFirst();
                for (int j = 0; j < recordCount; j++)
                {
                    fieldId = 0;
                    results[j] = getAttributeValues(sel);
                    rs.moveNext();
                }
                fields = null;
            }
            return results;
        }

        /// <summary>
        /// Wraps an already loaded recordset. Home and filter stay null, so only getResult and
        /// getRecordset have what they need.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppWfQuery(com.hp.ifc.util.marshal.recordset.AppRecordset ar, com.hp.ifc.util.marshal.AppAttributeSelection aas)
        {
            this.rs = ar;
            this.sel = aas;
        }

        public com.hp.ifc.util.marshal.recordset.AppRecordset getRecordset()
        {
            return rs;
        }

        /// <summary>
        /// Builds the values for one record. For example, selection [A, B{C, D}, E] reads A from
        /// column 0, reads C and D from columns 1 and 2 into a nested AppAttributeValues stored
        /// under B, and reads E from column 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.ifc.util.marshal.AppAttributeValues getAttributeValues(com.hp.ifc.util.marshal.AppAttributeSelection selection)
        {
            com.hp.ifc.util.marshal.AppAttributeValues appAttributeValues = new com.hp.ifc.util.marshal.AppAttributeValues();
            if (selection != null)
            {
                int size = selection.getSize();
                for (int i = 0; i < size; i++)
                {
                    com.hp.ifc.types.AppOID attributeId = selection.getAttributeId(i);
                    if (!selection.containsSubSelection(i))
                    {
                        object obj = (fields[fieldId]).getValue();
                        if (obj != null)
                        {
                            // Non-null column values are converted by the attribute's info, while
                            // nulls are stored as they are.
                            obj = (com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId)).toObject(null, obj);
                        }
                        appAttributeValues.setValue(attributeId, obj);
                        fieldId++;
                    }
                    else
                    {
                        com.hp.ifc.util.marshal.AppAttributeSelection subSelection = selection.getSubSelection(i);
                        appAttributeValues.setValue(attributeId, this.getAttributeValues(subSelection));
                    }
                }
            }

            return appAttributeValues;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int count()
        {
            // Uses only the filter; the selection plays no part in the count.
            return home.count(@where);
        }
    }
}

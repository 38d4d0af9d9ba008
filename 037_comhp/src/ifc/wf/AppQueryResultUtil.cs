/*
 * Turns the fields of a query recordset into a nested AppAttributeValues shaped by an
 * AppAttributeSelection. A cursor, fieldId, walks the field array in order. Each plain attribute
 * consumes the next field, and each sub-selection recurses on the same instance, so the fields
 * must be laid out depth-first in selection order. Each static toAttributeValues entry point
 * builds a fresh instance, takes fields from the recordset or from a supplied array, and runs the
 * walk once. An empty recordset is rejected by throwing the exception from AppMsg.create(2L).
 */
using System;
using com.hp.ifc.util;
using System.Runtime.CompilerServices;
using ikvm.@internal;

using com.hp.ifc.types;
using com.hp.ifc.rep;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;

namespace com.hp.ifc.wf {
	/// <include file='AppQueryResultUtil.jdoc' path='doc/class[@name="AppQueryResultUtil"]/*' />
	public sealed class AppQueryResultUtil:java.lang.Object  
	{
                     /// <summary>
                     /// Index of the next field to read. It is shared by all recursion levels and
                     /// only ever increases.
                     /// </summary>
                     private int fieldId;
            /// <include file='AppQueryResultUtil.jdoc' path='doc/field[@name="queryResult"]/*' />
                     private AppRecordset queryResult;
            /// <include file='AppQueryResultUtil.jdoc' path='doc/field[@name="field"]/*' />
                     private AppField[] field;

		/// <include file='AppQueryResultUtil.jdoc' path='doc/method[@name="toAttributeValues"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppAttributeValues toAttributeValues(AppRecordset ar, AppAttributeSelection aas)
		{
			AppQueryResultUtil aqru = new AppQueryResultUtil(ar);
			return aqru.setAttributeValues(aas);
		}

		/// <include file='AppQueryResultUtil.jdoc' path='doc/method[@name="toAttributeValues"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppAttributeValues toAttributeValues(AppRecordset ar, AppField[] afarr, AppAttributeSelection aas)
		{
			AppQueryResultUtil aqru = new AppQueryResultUtil(ar, afarr);
			return aqru.setAttributeValues(aas);
		}

        /// <include file='AppQueryResultUtil.jdoc' path='doc/constructor[@name="AppQueryResultUtil"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private AppQueryResultUtil(AppRecordset appRecordset)
        {
            queryResult = appRecordset;
            // Copies the recordset's fields by position so the walk can index them directly.
            int fieldCount = appRecordset.getFields().Length;
            field = new AppField[fieldCount];
            for (int j = 0; j < fieldCount; j++)
            {
                field[j] = appRecordset.getField(j);
            }
            fieldId = 0;
        }

        /// <include file='AppQueryResultUtil.jdoc' path='doc/method[@name="setAttributeValues"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private AppAttributeValues setAttributeValues(AppAttributeSelection appAttributeSelection)
        {
            AppAttributeValues appattributevalues = new AppAttributeValues();
            int size = appAttributeSelection.getSize();

            // This check runs again on each recursive call. An empty recordset aborts before any
            // field is read.
            if (queryResult.getRecordCount() == 0)
            {
                throw AppMsg.create(2L);
            } 
            for (int j = 0; j < size; j++)
            {
                AppOID appoid = appAttributeSelection.getAttributeId(j);
                AppAttributeInfo appattributeinfo = AppObjectModel.getAttributeInfo(appoid);
                long l = appattributeinfo.getSystemType();
                // An attribute of this system type that has a sub-selection is skipped entirely:
                // no field is consumed and no value is stored for it.
                if (l == 372965378L && appAttributeSelection.containsSubSelection(j))
                {
                    continue;
                }
                if (!appAttributeSelection.containsSubSelection(j))
                {
                    // Reads the field at the cursor. A non-null raw value is converted by the
                    // attribute info; null stays null.
                    Object value = field[fieldId].getValue();
                    if (value != null)
                    {
                        value = appattributeinfo.toObject(null, value);
                    }
                    Object storedValue = appattributevalues.getValue(appoid);
                    // If a sub-selection for this entity reference was stored earlier, the OID is
                    // merged into it as its primary key instead of replacing it, and a primary key
                    // value already there is kept.
                    if (appattributeinfo.getSystemType() == AppSystemTypeEnum.stEntityRef && storedValue is AppAttributeValues)
                    {
                        AppAttributeValues storedValues = (AppAttributeValues)storedValue;
                        if (value is AppOID)
                        {
                            AppEntityInfo appentityinfo = appattributeinfo.getEntityToInfo();
                            AppOID primaryKeyId = appentityinfo != null ? appentityinfo.getPrimaryKeyID() : null;
                            if (primaryKeyId != null && !storedValues.containsKey(primaryKeyId))
                            {
                                storedValues.setValue(primaryKeyId, value);
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the value replaces any earlier value for the same attribute.
                        appattributevalues.setValue(appoid, value);
                    }
                    // The cursor advances even when the value was merged or null, which keeps the
                    // fields aligned with the selection.
                    fieldId++;
                }
                else
                {
                    // The recursion reads the fields for the nested selection from the same
                    // cursor.
                    AppAttributeValues subValues = setAttributeValues(appAttributeSelection.getSubSelection(j));
                    Object storedValue = appattributevalues.getValue(appoid);
                    if (storedValue is AppAttributeValues)
                    {
                        AppAttributeValues storedValues = (AppAttributeValues)storedValue;
                        // A repeated sub-selection for the same attribute is merged into the
                        // stored values.
                        storedValues.merge(subValues);
                    }
                    else
                    {
                        // When a plain OID was stored first, it becomes the primary key of the
                        // sub-values unless they already hold one, and the sub-values then replace
                        // it; e.g. OID 17 stored first, then a sub-selection, gives sub-values
                        // with primary key 17.
                        if (storedValue is AppOID)
                        {
                            AppEntityInfo appentityinfo = appattributeinfo.getEntityToInfo();
                            AppOID primaryKeyId = appentityinfo != null ? appentityinfo.getPrimaryKeyID() : null;
                            if (primaryKeyId != null && !subValues.containsKey(primaryKeyId))
                            {
                                subValues.setValue(primaryKeyId, storedValue);
                            }
                        }
                        appattributevalues.setValue(appoid, subValues);
                    }
                }
            }

            return appattributevalues;
        }// AppQueryResultUtil.setAttributeValues

        /// <include file='AppQueryResultUtil.jdoc' path='doc/constructor[@name="AppQueryResultUtil"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private AppQueryResultUtil(AppRecordset appRecordset, AppField[] aappfield)
        {
            queryResult = appRecordset;
            // Uses the caller's array as given. Its order must match the selection walk, and its
            // length is not checked against the recordset.
            field = aappfield;
            fieldId = 0;
        }
	}
}

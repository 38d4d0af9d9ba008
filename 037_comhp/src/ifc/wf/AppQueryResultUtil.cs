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
                     /// Position of the next result column to consume; it only moves forward as
                     /// plain fields are read, across nested sub-selections too.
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
            AppQueryResultUtil aqru = this;
            queryResult = appRecordset;
            // Copies the fields in recordset order; the selection must list its plain fields in
            // the same order as the columns.
            int i = appRecordset.getFields().Length;
            field = new AppField[i];
            for (int j = 0; j < i; j++)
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
            int i = appAttributeSelection.getSize();

            // An empty result is reported as error 2 instead of returning empty values.
            if (queryResult.getRecordCount() == 0)
            {
                throw AppMsg.create(2L);
            } 
            for (int j = 0; j < i; j++)
            {
                AppOID appoid = appAttributeSelection.getAttributeId(j);
                AppAttributeInfo appattributeinfo = AppObjectModel.getAttributeInfo(appoid);
                long l = appattributeinfo.getSystemType();
                // For this attribute system type, an entry that has a sub-selection is skipped
                // completely and consumes no column.
                if (l == 372965378L && appAttributeSelection.containsSubSelection(j))
                {
                    continue;
                }
                if (!appAttributeSelection.containsSubSelection(j))
                {
                    Object obj = field[fieldId].getValue();
                    if (obj != null)
                    {
                        obj = appattributeinfo.toObject(null, obj);
                    }
                    Object obj2 = appattributevalues.getValue(appoid);
                    // When a nested value set was already stored for this attribute, an id value
                    // is added into it as its primary key instead of replacing it.
                    if (appattributeinfo.getSystemType() == AppSystemTypeEnum.stEntityRef && obj2 is AppAttributeValues)
                    {
                        AppAttributeValues appattributevalues2 = (AppAttributeValues)obj2;
                        if (obj is AppOID)
                        {
                            AppEntityInfo appentityinfo = appattributeinfo.getEntityToInfo();
                            AppOID appoid2 = appentityinfo != null ? appentityinfo.getPrimaryKeyID() : null;
                            if (appoid2 != null && !appattributevalues2.containsKey(appoid2))
                            {
                                appattributevalues2.setValue(appoid2, obj);
                            }
                        }
                    }
                    else
                    {
                        appattributevalues.setValue(appoid, obj);
                    }
                    // Only plain fields advance the column index; sub-selections consume their
                    // columns inside the recursive call, which shares this same counter.
                    fieldId++;
                }
                else
                {
                    // The recursive call reads the next columns from the same instance, so the
                    // sub-selection's fields must come next in the result.
                    AppAttributeValues appattributevalues5 = setAttributeValues(appAttributeSelection.getSubSelection(j));
                    Object obj3 = appattributevalues.getValue(appoid);
                    if (obj3 is AppAttributeValues)
                    {
                        AppAttributeValues appattributevalues3 = (AppAttributeValues)obj3;
                        // A repeated attribute merges into the nested set already stored instead
                        // of overwriting it.
                        appattributevalues3.merge(appattributevalues5);
                    }
                    else
                    {
                        if (obj3 is AppOID)
                        {
                            AppEntityInfo appentityinfo = appattributeinfo.getEntityToInfo();
                            AppOID appoid2 = appentityinfo != null ? appentityinfo.getPrimaryKeyID() : null;
                            // An id read earlier for this attribute becomes the primary-key value
                            // of the new nested set unless it already has one.
                            if (appoid2 != null && !appattributevalues5.containsKey(appoid2))
                            {
                                appattributevalues5.setValue(appoid2, obj3);
                            }
                        }
                        appattributevalues.setValue(appoid, appattributevalues5);
                    }
                }
            }

            return appattributevalues;
        }// AppQueryResultUtil.setAttributeValues

        /// <include file='AppQueryResultUtil.jdoc' path='doc/constructor[@name="AppQueryResultUtil"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private AppQueryResultUtil(AppRecordset appRecordset, AppField[] aappfield)
        {
            AppQueryResultUtil aqru = this;
            queryResult = appRecordset;
            // The given field array is used as passed, not copied, and must follow the same column
            // order as the selection.
            field = aappfield;
            fieldId = 0;
        }
	}
}

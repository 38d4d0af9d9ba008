/*
 * Exports custom fields and their labels for a set of selected IDs by running two queries and
 * visiting their results, so that each entity reaches the consumer. start queries entity home 104
 * for records that match the selected IDs and takes one sub-OID from each result. It then queries
 * entity home 205 for the labels with those OIDs, logs both conditions and both counts, and visits
 * the label set first and the custom-field set second. During the walk, visitEntityPre and both
 * iterator methods check for pause or cancel, while getAttributeSelection picks which attributes
 * to read based on each entity's type.
 */
#pragma warning disable 1591
#region Using directives

using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using System;
using System.Runtime.CompilerServices;



#endregion
namespace com.hp.ifc.rep.exportConfig
{
    [SourceFile("ExtractionVisitorCustomFields.java")]
    public class AppExtractionVisitorCustomFields : AppAbstractExtractionVisitor
    {
        /// <summary>
        /// Resolved once in the static constructor; getAttributeSelection uses it to test whether
        /// an entity type inherits from it.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Protected | Modifiers.Final)]
        protected internal static AppEntityInfo localizableItemEntInfo;

        /// <summary>
        /// Taken unchanged from the constructor; start treats null or an empty list as nothing to
        /// export.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.hp.ifc.util.AppList selectedIDs;

        /// <summary>
        /// Caches the AppOID class loaded on the first getWhereOfAttributes call.
        /// </summary>
        internal static java.lang.Class OidClass;

        private static ikvm.@internal.CallerID callerId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppExtractionVisitorCustomFields(AppList ids)
        {
            // The traversal begins at the top level.
            depth = 0;
            selectedIDs = ids;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getDynamicCustomFieldAttributeSelection()
        {
            // Used both for the query in start and for the attribute walk over each custom-field
            // entity. The final entry nests the per-category selection under one attribute, so the
            // walk descends into it.
            AppAttributeSelection selection = new AppAttributeSelection();
            selection.putValue(21L);
            selection.putValue(1080295425L);
            selection.putValue(1043L);
            selection.putValue(281478372131283L);
            selection.putValue(10412L);
            selection.putValue(10413L);
            selection.putValue(69471L);
            selection.putValue(236781571L);
            selection.putValue(352039L);
            selection.putValue(281478372131285L);
            selection.putValue(281478380519522L);
            selection.putValue(369245L);
            selection.putValue(71495L);
            selection.putValue(1080295428L);
            selection.putValue(281479354712549L, this.getAttributesPerCategorieAttributeSelection());
            return selection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppWhere getWhereOfAttributes(AppList list)
        {
            // Holds two criteria: the flag attribute must equal TRUE, and attribute 1043 must be
            // among the selected IDs. The IDs are read from this.selectedIDs as an AppOID array.
            AppWhere where = new AppWhere();
            where.putValue(1, new AppCriterium(1080295425L, (object)java.lang.Boolean.TRUE));
            where.putValue(1, new AppCriterium(1043L, (object)this.selectedIDs.getAllItems(OidClass != null
                ? OidClass
                : (OidClass = LoadClassByName("com.hp.ifc.types.AppOID")))));
            return where;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getDynamicLabelAttributeSelection()
        {
            AppAttributeSelection selection = new AppAttributeSelection();
            selection.putValue(21L);
            selection.putValue(281478410076297L);
            selection.putValue(281478465847387L);
            selection.putValue(281478465519712L);
            return selection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppWhere getWhereOfLabels(AppOID[] alo)
        {
            // Matches labels whose attribute 21 is one of the OIDs gathered from the custom fields
            // in start.
            AppWhere where = new AppWhere();
            where.putValue(1, new AppCriterium(21L, (object)alo));
            return where;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getLogInfo(IAppEntity iae)
        {
            // Returns an empty string when the entity is null or has no registered entity info, so
            // log lines still build.
            string text = "";
            if (iae != null)
            {
                AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(iae.getID());
                if (entityInfo != null)
                {
                    text = new java.lang.StringBuffer().append(text).append(AppAcesUtilities.getName(entityInfo)).toString();
                }
            }
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getAttributeSelection(AppEntityInfo entityInfo, IAppEntity iae)
        {
            AppAttributeSelection result;
            // Picks the selection by entity type. Type 104 reads the custom-field attributes, any
            // type derived from the localizable item reads the label attributes, and type 68424
            // reads the per-category attributes. Any other type throws an AppException that names
            // the entity.
            if (entityInfo.getID().longValue() == 104L)
            {
                result = this.getDynamicCustomFieldAttributeSelection();
            }
            else if (entityInfo.isInheritedFrom(AppExtractionVisitorCustomFields.localizableItemEntInfo))
            {
                result = this.getDynamicLabelAttributeSelection();
            }
            else
            {
                if (entityInfo.getID().longValue() != 68424L)
                {
                    string message = new java.lang.StringBuffer().append("Entity ").append(AppAcesUtilities.getName(entityInfo)).append(" part of CustomFields?").toString();
                    System.Exception ex = new AppException(message);
                    throw ex;
                }
                result = this.getAttributesPerCategorieAttributeSelection();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getAttributeSelection(AppEntityInfo entityInfo)
        {
            // Used by getEntityIterator, where only the set's entity type is known.
            return this.getAttributeSelection(entityInfo, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getAttributesPerCategorieAttributeSelection()
        {
            // This same selection is nested inside the custom-field selection, so category
            // entities reached from a custom field are read with it.
            AppAttributeSelection selection = new AppAttributeSelection();
            selection.putValue(21L);
            selection.putValue(68431L);
            return selection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadClassByName(string className)
        {
            try
            {
                return java.lang.Class.forName(className, GetCallerId());
            }
            catch (ClassNotFoundException ex)
            {
                throw new NoClassDefFoundError(ex.getMessage());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void start(AppSession appSession)
        {
            // The queries run only when at least one ID is selected; the else branch just logs
            // that nothing was selected.
            if (this.selectedIDs != null && 0 < this.selectedIDs.getSize())
            {
                if (this.monitor != null)
                {
                    this.monitor.setStatusText(281479347831271L);
                }
                AppEntityHome entityHome = appSession.getEntityHome(104L);
                AppAttributeSelection dynamicCustomFieldAttributeSelection = this.getDynamicCustomFieldAttributeSelection();
                AppWhere whereOfAttributes = this.getWhereOfAttributes(this.selectedIDs);
                IAppEntitySet customFields = entityHome.find(dynamicCustomFieldAttributeSelection, whereOfAttributes);
                AppOID[] idList = customFields.getIdList();
                // Holds one entry per custom field, at the same index as idList. For example,
                // three matched fields give three OIDs to use as the label filter.
                AppOID[] array = new AppOID[idList.Length];
                for (int i = 0; i < idList.Length; i++)
                {
                    IAppEntity appEntity = customFields.open(idList[i]);
                    array[i] = appEntity.getSubOID(236781571L);
                }
                AppEntityHome entityHome2 = appSession.getEntityHome(205L);
                AppAttributeSelection dynamicLabelAttributeSelection = this.getDynamicLabelAttributeSelection();
                AppWhere whereOfLabels = this.getWhereOfLabels(array);
                IAppEntitySet labels = entityHome2.find(dynamicLabelAttributeSelection, whereOfLabels);
                string stringEx = whereOfLabels.toStringEx();
                // Drops one trailing newline from the condition text before logging it. For
                // example, "x=1\n" is logged as "x=1".
                this.log.writeln(new java.lang.StringBuffer().append("        Quering label with condition   : ").append((!java.lang.String.instancehelper_endsWith(stringEx, "\n")) ? stringEx : java.lang.String.instancehelper_substring(stringEx, 0, java.lang.String.instancehelper_length(stringEx) - 1)).toString());
                stringEx = whereOfAttributes.toStringEx();
                this.log.writeln(new java.lang.StringBuffer().append("        Quering attribute with condition   : ").append((!java.lang.String.instancehelper_endsWith(stringEx, "\n")) ? stringEx : java.lang.String.instancehelper_substring(stringEx, 0, java.lang.String.instancehelper_length(stringEx) - 1)).toString());
                this.log.writeln(new java.lang.StringBuffer().append("        Number queried labels   : ").append(labels.getEntityCount()).toString());
                this.log.writeln(new java.lang.StringBuffer().append("        Number queried custom attributes   : ").append(customFields.getEntityCount()).toString());
                if (this.monitor != null)
                {
                    this.monitor.setStatusText(281479347831274L);
                    // Sets the expected count to labels plus fields first. It is set again to the
                    // label count alone before the labels are visited.
                    this.monitor.setCurrentViewInfoCount(labels.getEntityCount() + customFields.getEntityCount());
                }
                this.log.writeln(1, "Start retrieving labels for exported items.");
                this.log.incrIndent();
                this.log.writeln(1, new java.lang.StringBuffer().append("Exported labels: ").append(labels.getEntityCount()).toString());
                if (this.monitor != null)
                {
                    this.monitor.setCurrentViewInfoCount(labels.getEntityCount());
                }
                ((IAppVisitable)labels).accept(this);
                this.log.decrIndent();
                this.log.writeln(1, "End   retrieving labels for exported items.");
                // The custom fields are visited only after the labels, so the consumer receives
                // every label before any field.
                this.log.writeln(0, new java.lang.StringBuffer().append("Exported items: ").append(customFields.getEntityCount()).toString());
                ((IAppVisitable)customFields).accept(this);
            }
            else
            {
                this.log.writeln(0, "Exported items: nothing selected to export");
            }
            // Runs on both branches, so the final status is set even when nothing was selected.
            if (this.monitor != null)
            {
                this.monitor.setStatusText(281479347831277L);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void visitEntityPre(IAppEntity iae)
        {
            // When a pause or cancel request is handled here, the entity is not passed to the
            // consumer at all.
            if (!handlePauseAndCancelRequest())
            {
                string desc;
                if (iae.getEntityInfo().getID().longValue() == 104L)
                {
                    desc = new java.lang.StringBuffer().append("Custom fields attribute ").append(this.getLogInfo(iae)).toString();
                }
                else
                {
                    desc = new java.lang.StringBuffer().append("Custom field label ").append(this.getLogInfo(iae)).toString();
                }
                // Entities of types 104 and 205, which come straight from the two queries, are
                // started with 1. Entities of any other type are started with 2.
                if (iae.getEntityInfo().getID().longValue() == 104L || iae.getEntityInfo().getID().longValue() == 205L)
                {
                    this.consumer.startEntity(iae, desc, 1);
                }
                else
                {
                    this.consumer.startEntity(iae, desc, 2);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IAppIterator getAttributeIterator(IAppEntity iae)
        {
            IAppIterator result;
            // Returning an iterator over an empty selection means no attributes of this entity are
            // visited after a cancel.
            if (this.handlePauseAndCancelRequest())
            {
                result = new AppAttributeSelection().begin();
            }
            else
            {
                AppEntityInfo entityInfo = iae.getEntityInfo();
                result = new AppAttributeIterator(iae, this.getAttributeSelection(entityInfo, iae));
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IAppIterator getEntityIterator(IAppEntitySet iaes)
        {
            IAppIterator result;
            // A cancel also yields an empty iterator here, so the remaining entities in the set
            // are not walked.
            if (this.handlePauseAndCancelRequest())
            {
                result = new AppAttributeSelection().begin();
            }
            else
            {
                AppEntityInfo entityInfo = iaes.getEntityInfo();
                // Throws through getAttributeSelection if the set's entity type is not one of the
                // handled types.
                result = new AppEntityIterator(iaes, this.getAttributeSelection(entityInfo));
            }
            return result;
        }

        static AppExtractionVisitorCustomFields()
        {
            // Runs once when the class is initialised, before any instance can call
            // getAttributeSelection.
            AppExtractionVisitorCustomFields.localizableItemEntInfo = AppObjectModel.getEntityInfo(281478465519707L);
        }

        private static ikvm.@internal.CallerID GetCallerId()
        {
            // Created lazily on first use and then shared by every class lookup in this type.
            if (callerId == null)
            {
                callerId = new CustomFieldsCallerId();
            }
            return callerId;
        }

        private sealed class CustomFieldsCallerId : ikvm.@internal.CallerID
        {
            internal CustomFieldsCallerId()
            {
            }
        }
    }
}

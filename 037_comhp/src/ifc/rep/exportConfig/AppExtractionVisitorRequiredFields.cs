/*
 * Extracts the selected records and their status records for a required-fields export, driving the
 * consumer through the callbacks of AppAbstractExtractionVisitor. start queries home 102 for the
 * selected IDs with a narrow selection and visits the result. Then, for each selected ID whose
 * status attribute targets an entity derived from statusEntInfo, it queries and visits those
 * status records. During the walk, getEntityIterator and getAttributeIterator pick a wider
 * selection by entity type, so nested attributes are read only while visiting. Each callback first
 * checks for pause and cancel, and when that check is true it skips the entity or returns an empty
 * iterator.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.ifc.rep.exportConfig {
    [Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("AppExtractionVisitorRequiredFields.java")]
    public class AppExtractionVisitorRequiredFields : AppAbstractExtractionVisitor {
        /// <summary>
        /// Stores the caller's list itself, so start reads the IDs the list holds at that time;
        /// depth starts at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppExtractionVisitorRequiredFields(AppList selectedIDs)
        {
            this.depth = 0;
            this.selectedIDs = selectedIDs;
        }

        /// <summary>
        /// Adds one criterion on attribute 21 per selected ID, each under key 2; start calls this
        /// only with a non-empty selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppWhere getWhereOfSelectedIDs()
        {
            AppWhere appWhere = new AppWhere();
            java.util.Enumeration itemEnumerator = (java.util.Enumeration)this.selectedIDs.getItemEnumerator();
            while (itemEnumerator.hasMoreElements())
            {
                appWhere.putValue(2, new AppCriterium(21L, itemEnumerator.nextElement()));
            }
            return appWhere;
        }
        
        /// <summary>
        /// Selects only attribute 21 for the query; for export it nests the attribute-properties
        /// selection under 281481103147009, so visiting a record descends into those properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getEntityAttributeSelection(bool forExport)
        {
            int num = forExport ? 1 : 0;
            AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
            appAttributeSelection.putValue(21L);
            if (num != 0)
            {
                appAttributeSelection.putValue(281481103147009L, this.getAttributePropertiesPerEntitySelection());
            }
            return appAttributeSelection;
        }

        /// <summary>
        /// Returns without output when the ID has no entity info, its home has no status attribute,
        /// or the status target does not derive from statusEntInfo; otherwise it queries every
        /// record of the status entity with an empty condition and visits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void extractStatusPerEntity(AppSession @as, AppOID requiredEntOid)
        {
            AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(requiredEntOid);
            if (entityInfo == null)
            {
                return;
            }
            AppEntityHome entityHome = @as.getEntityHome(entityInfo.getID());
            AppOID statusAttributeID = entityHome.getStatusAttributeID();
            if (statusAttributeID == null)
            {
                return;
            }
            AppEntityInfo entityToInfo = AppObjectModel.getAttributeInfo(statusAttributeID).getEntityToInfo();
            if (entityToInfo.isInheritedFrom(AppExtractionVisitorRequiredFields.statusEntInfo))
            {
                AppEntityHome statusHome = @as.getEntityHome(entityToInfo.getID());
                AppWhere appWhere = new AppWhere();
                this.log.writeln(1, "Searching related information of " + AppAcesUtilities.getName(entityInfo));
                // The indent is raised for the search block and lowered again before visiting, so
                // the visited records log at the outer level.
                this.log.incrIndent();
                this.log.writeln(1, "Search condition:");
                this.log.writeIndent(1, appWhere.toStringEx());
                AppAttributeSelection statusAttributeSelection = this.getStatusAttributeSelection(false);
                IAppEntitySet appEntitySet = statusHome.find(statusAttributeSelection, appWhere);
                this.log.writeln(1, "Exported items: " + appEntitySet.getEntityCount());
                this.log.decrIndent();
                if (this.monitor != null)
                {
                    this.monitor.setCurrentViewInfoCount(appEntitySet.getEntityCount());
                }
                ((IAppVisitable)appEntitySet).accept(this);
            }
        }

        /// <summary>
        /// For export, nests the per-status selection under 231643.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getStatusAttributeSelection(bool forExport)
        {
            int num = forExport ? 1 : 0;
            AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
            appAttributeSelection.putValue(21L);
            if (num != 0)
            {
                appAttributeSelection.putValue(231643L, this.getAttributesPerStatusSelection());
            }
            return appAttributeSelection;
        }

        /// <summary>
        /// Builds the label passed to the consumer for each entity. It looks up entity info by the
        /// record's ID first and falls back to the record's own entity info. It returns null for a
        /// null record or when neither lookup finds info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getLogInfo(IAppEntity iae)
        {
            string text = null;
            if (iae != null)
            {
                AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(iae.getID());
                if (entityInfo == null)
                {
                    entityInfo = iae.getEntityInfo();
                }
                if (entityInfo != null)
                {
                    text = "Required field(s) for " + AppAcesUtilities.getName(entityInfo);
                }
            }
            return text;
        }

        /// <summary>
        /// Dispatches on entity type: 102, then 281481099018241, then any entity derived from
        /// statusEntInfo, then 231626, which is tested after the inheritance check. Any other type
        /// throws AppException, so every type the nested selections can reach must be listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getAttributeSelection(AppEntityInfo ei)
        {
            AppAttributeSelection result;
            if (ei.getID().longValue() == 102L)
            {
                result = this.getEntityAttributeSelection(true);
            }
            else if (ei.getID().longValue() == 281481099018241L)
            {
                result = this.getAttributePropertiesPerEntitySelection();
            }
            else if (ei.isInheritedFrom(AppExtractionVisitorRequiredFields.statusEntInfo))
            {
                result = this.getStatusAttributeSelection(true);
            }
            else
            {
                if (ei.getID().longValue() != 231626L)
                {
                    string message = "Entity: " + ei.getName() + " part of RequiredFields?";
                    throw new AppException(message);
                }
                result = this.getAttributesPerStatusSelection();
            }
            return result;
        }
        
        /// <summary>
        /// Selects attribute 21 plus two more; the same selection is used nested under the entity
        /// selection and for direct visits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getAttributePropertiesPerEntitySelection()
        {
            AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
            appAttributeSelection.putValue(21L);
            appAttributeSelection.putValue(281481099935747L);
            appAttributeSelection.putValue(281481099935745L);
            return appAttributeSelection;
        }
        
        /// <summary>
        /// Selects attributes 21, 231631 and 231633 for per-status records.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppAttributeSelection getAttributesPerStatusSelection()
        {
            AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
            appAttributeSelection.putValue(21L);
            appAttributeSelection.putValue(231631L);
            appAttributeSelection.putValue(231633L);
            return appAttributeSelection;
        }

        /// <summary>
        /// Runs the whole extraction for one session. The monitor, when present, is told before the
        /// query, after it together with the record count, and at the end, which also happens when
        /// nothing is selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void start(AppSession @as)
        {
            AppEntityHome entityHome = @as.getEntityHome(102L);
            // A null or empty selection skips every query and only logs it.
            if (this.selectedIDs != null && this.selectedIDs.getSize() > 0)
            {
                AppWhere whereOfSelectedIDs = this.getWhereOfSelectedIDs();
                this.log.write(1, "Search condition:");
                this.log.writeIndent(1, whereOfSelectedIDs.toStringEx());
                if (this.monitor != null)
                {
                    ((IAppAcesMonitor)monitor).setStatusText(281479347831271L);
                }
                AppAttributeSelection entityAttributeSelection = this.getEntityAttributeSelection(false);
                IAppEntitySet appEntitySet = entityHome.find(entityAttributeSelection, whereOfSelectedIDs);
                this.log.writeln(0, "Exported items: " + appEntitySet.getEntityCount());
                if (this.monitor != null)
                {
                    ((IAppAcesMonitor)monitor).setStatusText(281479347831274L);
                    monitor.setCurrentViewInfoCount(appEntitySet.getEntityCount());
                }
                ((IAppVisitable)appEntitySet).accept(this);
                // Status records are extracted in selection order after the selected records have
                // been visited, so the consumer gets them last.
                java.util.Enumeration itemEnumerator = (java.util.Enumeration)this.selectedIDs.getItemEnumerator();
                while (itemEnumerator.hasMoreElements())
                {
                    this.extractStatusPerEntity(@as, (AppOID)itemEnumerator.nextElement());
                }
            }
            else
            {
                this.log.writeln(0, "Exported items: nothing selected to export");
            }
            if (this.monitor != null)
            {
                ((IAppAcesMonitor)monitor).setStatusText(281479347831277L);
            }
        }
        
        /// <summary>
        /// Skips the entity when handlePauseAndCancelRequest returns true; otherwise opens it at
        /// level 2 with the label from getLogInfo, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void visitEntityPre(IAppEntity iae)
        {
            if (handlePauseAndCancelRequest())
            {
                return;
            }
            string logInfo = this.getLogInfo(iae);
            this.consumer.startEntity(iae, logInfo, 2);
        }
        
        /// <summary>
        /// When the request check returns true, an empty selection's iterator ends the walk below
        /// this entity; otherwise getAttributeSelection picks the attributes, and it throws for an
        /// entity type it does not know.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IAppIterator getAttributeIterator(IAppEntity iae)
        {
            if (handlePauseAndCancelRequest())
            {
                AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
                return appAttributeSelection.begin();
            }
            AppEntityInfo entityInfo = iae.getEntityInfo();
            return new AppAttributeIterator(iae, this.getAttributeSelection(entityInfo));
        }
        
        /// <summary>
        /// Same handling for a set; the set's entity type picks the selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IAppIterator getEntityIterator(IAppEntitySet iaes)
        {
            if (handlePauseAndCancelRequest())
            {
                AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
                return appAttributeSelection.begin();
            }
            AppEntityInfo entityInfo = iaes.getEntityInfo();
            return new AppEntityIterator(iaes, this.getAttributeSelection(entityInfo));
        }
        
        /// <summary>
        /// Runs once before first use and sets statusEntInfo for extractStatusPerEntity and
        /// getAttributeSelection.
        /// </summary>
        static AppExtractionVisitorRequiredFields()
        {
            AppExtractionVisitorRequiredFields.statusEntInfo = AppObjectModel.getEntityInfo(670760961L);
        }
        
        /// <summary>
        /// Base entity against which status targets are tested; it is loaded from the same ID as
        /// the field of the same name in AppExportViewInfoCheckboxRequiredFields.
        /// </summary>
        protected internal static AppEntityInfo statusEntInfo;
        
        /// <summary>
        /// Selected entity IDs as AppOID items; start accepts null here.
        /// </summary>
        private AppList selectedIDs;
    }
}

/*
 * Builds an export view that offers, as checkboxes, entities having at least one field that is not
 * always required, not computed and shown in the field selector. It counts the views a selection
 * yields by adding one for each selected entity whose status attribute points to an entity derived
 * from statusEntInfo. The static constructor sets that shared field, and getViewCount and the
 * nested visitor read it. Extraction goes to AppExtractionVisitorRequiredFields, built over the
 * inherited selectedIDs list. The nested RequiredFieldsExtractionVisitor follows the same path: it
 * queries and visits the selected records under home 102, then the status records of each selected
 * entity.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.rep.exportConfig {
    /// <summary>
    /// Checkbox export view for required fields; selectedIDs comes from AppExportViewInfoCheckbox
    /// and holds AppOID items, since getViewCount casts each one to AppOID.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("AppExportViewInfoCheckboxRequiredFields.java")]
    public class AppExportViewInfoCheckboxRequiredFields : AppExportViewInfoCheckbox {
        /// <summary>
        /// This is a default constructor
        /// </summary>
        public AppExportViewInfoCheckboxRequiredFields()
        {
        }
        
        /// <summary>
        /// Needs a current workflow session, because each entity home is looked up through it;
        /// selected IDs with no entity info, or whose home reports no status attribute, add
        /// nothing.
        /// </summary>
        public override int getViewCount()
        {
            // The count starts at one, so an empty selection still reports one view; three
            // selected IDs of which two qualify give 1 + 2 = 3.
            int num = 1;
            java.util.Enumeration enumeration = (java.util.Enumeration)selectedIDs.getItemEnumerator();
            while (enumeration.hasMoreElements())
            {
                com.hp.ifc.types.AppOID anOID = (com.hp.ifc.types.AppOID)enumeration.nextElement();
                // An OID unknown to the object model yields null here and is skipped rather than
                // counted.
                AppEntityInfo appEntityInfo = AppObjectModel.getEntityInfo(anOID);
                if (appEntityInfo != null)
                {
                    com.hp.ifc.types.AppOID statusAttributeID = com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getEntityHome(appEntityInfo.getID()).getStatusAttributeID();
                    if (statusAttributeID != null)
                    {
                        // The count depends on the entity the status attribute refers to, not on
                        // the entity that holds the attribute.
                        AppEntityInfo appEntityInfo2 = AppObjectModel.getAttributeInfo(statusAttributeID).getEntityToInfo();
                        if (appEntityInfo2.isInheritedFrom(AppExportViewInfoCheckboxRequiredFields.statusEntInfo))
                        {
                            num++;
                        }
                    }
                }
            }
            return num;
        }
        
        /// <summary>
        /// Lists, in getAllEntities order, each entity the system session's role may view that is
        /// not abstract, not used in the designer, not a code entity and has a qualifying
        /// attribute; each item carries the entity's ID, text and icon name.
        /// </summary>
        protected internal override com.hp.ifc.util.AppList getCheckboxItems()
        {
            com.hp.ifc.util.AppList appList = new com.hp.ifc.util.AppList();
            AppEntityInfo[] allEntities = AppObjectModel.getAllEntities();
            for (int i = 0; i < allEntities.Length; i++)
            {
                // The role check goes through the system session, not the current user's session.
                if (com.hp.ifc.wf.AppWorkflowManager.getSystemSession().getRoleInfo().viewAllowed(allEntities[i]) && 
                    !allEntities[i].isAbstract() && 
                    !allEntities[i].isUsedInDesigner() && 
                    !allEntities[i].isCode())
                {
                    AppAttributeInfo[] attributes = allEntities[i].getAttributes();
                    for (int j = 0; j < attributes.Length; j++)
                    {
                        AppAttributeInfo appAttributeInfo = attributes[j];
                        // Custom fields qualify only while activated; ordinary fields always pass
                        // this test.
                        if (!appAttributeInfo.isCustomField() || appAttributeInfo.isCustomFieldActivate())
                        {
                            // && binds tighter than ||, so entity references must be
                            // non-dependent, while search-code and simple-value attributes qualify
                            // whether dependent or not.
                            if (appAttributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef && !appAttributeInfo.isDependent() || appAttributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stSearchcode || appAttributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stSimpleValue)
                            {
                                // The attribute must not be always required and must not be
                                // computed; it must be shown in the field selector, and its ID
                                // must not be 25.
                                if (!appAttributeInfo.isAllwaysRequired() && !appAttributeInfo.isComputed() && appAttributeInfo.isShowInFieldSelector() && appAttributeInfo.getID().longValue() != 25L)
                                {
                                    appList.addItem(new AppExportViewCheckboxItem(allEntities[i].getID(), allEntities[i].getText(), allEntities[i].getIconName()));
                                    // Stops at the first qualifying attribute, so each entity is
                                    // added at most once.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return appList;
        }
        
        /// <summary>
        /// This view reports no related entities; callers get null, not an empty list.
        /// </summary>
        public override com.hp.ifc.util.AppList getAllRelatedEntityIds()
        {
            return null;
        }
        
        /// <summary>
        /// Each call creates a new visitor that is handed this view's selectedIDs list, so the
        /// visitor reads the IDs that list holds when it starts.
        /// </summary>
        public override AppAbstractExtractionVisitor getExtractionVisitor()
        {
            return new AppExtractionVisitorRequiredFields(selectedIDs);
        }
        
        /// <summary>
        /// Runs once, before the class is first used, so statusEntInfo is set before getViewCount
        /// or the nested visitor reads it.
        /// </summary>
        static AppExportViewInfoCheckboxRequiredFields()
        {
            statusEntInfo = AppObjectModel.getEntityInfo(670760961L);
        }
        /// <summary>
        /// Base entity against which status target entities are tested with isInheritedFrom.
        /// </summary>
        protected internal static AppEntityInfo statusEntInfo;
        /// <summary>
        /// Visitor that extracts the selected records and then their status records, reading the
        /// selection through its owner at start time.
        /// </summary>
        sealed class RequiredFieldsExtractionVisitor : AppAbstractExtractionVisitor
        {
            /// <summary>
            /// Builds a condition with one criterion on attribute 21 per selected ID, each added
            /// under the same key 2; start calls this only when the selection is non-empty.
            /// </summary>
            private com.hp.ifc.util.marshal.AppWhere getWhereOfSelectedIDs()
            {
                com.hp.ifc.util.marshal.AppWhere appWhere = new com.hp.ifc.util.marshal.AppWhere();
                java.util.Enumeration itemEnumerator = (java.util.Enumeration)this.owner.selectedIDs.getItemEnumerator();
                while (itemEnumerator.hasMoreElements())
                {
                    appWhere.putValue(2, new com.hp.ifc.util.marshal.AppCriterium(21L, itemEnumerator.nextElement()));
                }
                return appWhere;
            }
            
            /// <summary>
            /// Always selects attribute 21; for export it also nests the attribute-properties
            /// selection under 281481103147009, so the query in start fetches attribute 21 only,
            /// while visiting a record descends into the nested properties.
            /// </summary>
            private com.hp.ifc.util.marshal.AppAttributeSelection getEntityAttributeSelection(bool forExport)
            {
                int num = forExport ? 1 : 0;
                com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                appAttributeSelection.putValue(21L);
                if (num != 0)
                {
                    appAttributeSelection.putValue(281481103147009L, this.getAttributePropertiesPerEntitySelection());
                }
                return appAttributeSelection;
            }
            
            /// <summary>
            /// For one selected entity, finds the entity its status attribute points to, then
            /// queries, logs, counts on the monitor and visits that entity's records; returns
            /// silently when the ID is unknown or the entity has no status attribute.
            /// </summary>
            private void extractStatusPerEntity(com.hp.ifc.wf.AppSession @as, com.hp.ifc.types.AppOID requiredEntOid)
            {
                AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(requiredEntOid);
                if (entityInfo == null)
                {
                    return;
                }
                com.hp.ifc.wf.AppEntityHome entityHome = @as.getEntityHome(entityInfo.getID());
                com.hp.ifc.types.AppOID statusAttributeID = entityHome.getStatusAttributeID();
                if (statusAttributeID == null)
                {
                    return;
                }
                AppEntityInfo entityToInfo = AppObjectModel.getAttributeInfo(statusAttributeID).getEntityToInfo();
                com.hp.ifc.wf.AppEntityHome entityHome2 = @as.getEntityHome(entityToInfo.getID());
                // The condition stays empty, so every record of the status entity is queried.
                com.hp.ifc.util.marshal.AppWhere appWhere = new com.hp.ifc.util.marshal.AppWhere();
                this.log.writeln("        Quering related info for : " + entityInfo.getName());
                string text = appWhere.toStringEx();
                // Drops one trailing newline from the condition text so the log line ends cleanly;
                // "a\n" is logged as "a".
                this.log.writeln("        Quering with condition   : " + ((!text.EndsWith("\n", StringComparison.Ordinal)) ? text : text.Substring(0, text.Length - 1)));
                // The query uses the narrow form; getEntityIterator widens the selection for
                // export while the set is walked.
                com.hp.ifc.util.marshal.AppAttributeSelection statusAttributeSelection = this.getStatusAttributeSelection(false);
                com.hp.ifc.wf.IAppEntitySet appEntitySet = entityHome2.find(statusAttributeSelection, appWhere);
                this.log.writeln("        Number queried objects   : " + appEntitySet.getEntityCount());
                if (this.monitor != null)
                {
                    this.monitor.setCurrentViewInfoCount(appEntitySet.getEntityCount());
                }
                ((com.hp.ifc.wf.IAppVisitable)appEntitySet).accept(this);
            }
            
            /// <summary>
            /// Mirrors getEntityAttributeSelection for status records: attribute 21, plus for
            /// export the per-status selection nested under 231643.
            /// </summary>
            private com.hp.ifc.util.marshal.AppAttributeSelection getStatusAttributeSelection(bool forExport)
            {
                int num = forExport ? 1 : 0;
                com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                appAttributeSelection.putValue(21L);
                if (num != 0)
                {
                    appAttributeSelection.putValue(231643L, this.getAttributesPerStatusSelection());
                }
                return appAttributeSelection;
            }
            
            /// <summary>
            /// Picks a selection by entity type as the walk descends: 102, then 281481099018241,
            /// then any entity derived from statusEntInfo, then 231626, which is tested after the
            /// inheritance check. Any other type throws AppException, so every type the nested
            /// selections can reach must appear here.
            /// </summary>
            private com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection(AppEntityInfo ei)
            {
                com.hp.ifc.util.marshal.AppAttributeSelection result;
                if (ei.getID().longValue() == 102L)
                {
                    result = this.getEntityAttributeSelection(true);
                }
                else if (ei.getID().longValue() == 281481099018241L)
                {
                    result = this.getAttributePropertiesPerEntitySelection();
                }
                else if (ei.isInheritedFrom(AppExportViewInfoCheckboxRequiredFields.statusEntInfo))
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
            /// Selects attribute 21 and two further attributes; it is used nested under the entity
            /// selection and also directly when a 281481099018241 record is visited.
            /// </summary>
            private com.hp.ifc.util.marshal.AppAttributeSelection getAttributePropertiesPerEntitySelection()
            {
                com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                appAttributeSelection.putValue(21L);
                appAttributeSelection.putValue(281481099935747L);
                appAttributeSelection.putValue(281481099935745L);
                return appAttributeSelection;
            }
            
            /// <summary>
            /// Per-status selection, used nested under 231643 and directly when a 231626 record is
            /// visited.
            /// </summary>
            private com.hp.ifc.util.marshal.AppAttributeSelection getAttributesPerStatusSelection()
            {
                com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                appAttributeSelection.putValue(21L);
                appAttributeSelection.putValue(231631L);
                return appAttributeSelection;
            }
            
            /// <summary>
            /// Keeps the owner so its selectedIDs are read when start runs; depth begins at zero.
            /// </summary>
            internal RequiredFieldsExtractionVisitor(AppExportViewInfoCheckboxRequiredFields owner)
            {
                this.owner = owner;
                base.depth = 0;
            }
            
            /// <summary>
            /// Queries the selected records from home 102 with the narrow selection, visits them,
            /// then extracts status records for each selected ID in selection order. The monitor,
            /// when present, gets a status text before the query, another with the record count
            /// after it, and a last one at the end even when nothing was selected.
            /// </summary>
            public override void start(com.hp.ifc.wf.AppSession @as)
            {
                com.hp.ifc.wf.AppEntityHome entityHome = @as.getEntityHome(102L);
                // A null or empty selection skips every query and only logs that nothing was
                // marked.
                if (this.owner.selectedIDs != null && this.owner.selectedIDs.getSize() > 0)
                {
                    com.hp.ifc.util.marshal.AppWhere whereOfSelectedIDs = this.getWhereOfSelectedIDs();
                    string text = whereOfSelectedIDs.toStringEx();
                    this.log.writeln("        Quering with condition   : " + ((!text.EndsWith("\n", StringComparison.Ordinal)) ? text : text.Substring(0, text.Length - 1)));
                    if (this.monitor != null)
                    {
                        ((IAppAcesMonitor)this.monitor).setStatusText(281479347831271L);
                    }
                    com.hp.ifc.util.marshal.AppAttributeSelection entityAttributeSelection = this.getEntityAttributeSelection(false);
                    com.hp.ifc.wf.IAppEntitySet appEntitySet = entityHome.find(entityAttributeSelection, whereOfSelectedIDs);
                    this.log.writeln("        Number queried objects   : " + appEntitySet.getEntityCount());
                    if (this.monitor != null)
                    {
                        ((IAppAcesMonitor)this.monitor).setStatusText(281479347831274L);
                        this.monitor.setCurrentViewInfoCount(appEntitySet.getEntityCount());
                    }
                    ((com.hp.ifc.wf.IAppVisitable)appEntitySet).accept(this);
                    // Status extraction runs after the main set has been visited, so the consumer
                    // receives the selected records before any status records.
                    java.util.Enumeration itemEnumerator = (java.util.Enumeration)this.owner.selectedIDs.getItemEnumerator();
                    while (itemEnumerator.hasMoreElements())
                    {
                        this.extractStatusPerEntity(@as, (com.hp.ifc.types.AppOID)itemEnumerator.nextElement());
                    }
                }
                else
                {
                    this.log.writeln("        Number queried objects   : Nothing marked to extract");
                }
                if (this.monitor != null)
                {
                    ((IAppAcesMonitor)this.monitor).setStatusText(281479347831277L);
                }
            }
            
            /// <summary>
            /// Skips the entity when cancellation was requested; otherwise opens it on the consumer
            /// at level 2.
            /// </summary>
            public override void visitEntityPre(com.hp.ifc.wf.IAppEntity iae)
            {
                if (base.checkCancelRequest())
                { 
                    return;
                }
                base.consumer.startEntity(iae, 2);
            }
            
            /// <summary>
            /// On cancellation returns the begin iterator of an empty selection, so nothing below
            /// this entity is visited; otherwise iterates the attributes getAttributeSelection
            /// picks for its type.
            /// </summary>
            public override com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(com.hp.ifc.wf.IAppEntity iae)
            {
                if (base.checkCancelRequest())
                {
                    return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
                }
                AppEntityInfo entityInfo = iae.getEntityInfo();
                return new AppAttributeIterator(iae, this.getAttributeSelection(entityInfo));
            }
            
            /// <summary>
            /// Same cancellation handling for entity sets; the set's entity type picks the
            /// selection.
            /// </summary>
            public override com.hp.ifc.util.marshal.IAppIterator getEntityIterator(com.hp.ifc.wf.IAppEntitySet iaes)
            {
                if (base.checkCancelRequest())
                {
                    return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
                }
                AppEntityInfo entityInfo = iaes.getEntityInfo();
                return new AppEntityIterator(iaes, this.getAttributeSelection(entityInfo));
            }
            
            /// <summary>
            /// Outer instance supplying selectedIDs; fixed at construction.
            /// </summary>
            private readonly AppExportViewInfoCheckboxRequiredFields owner;
        }
    }
}

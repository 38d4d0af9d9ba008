/*
 * Extracts the entities picked in the owning checkbox custom-fields view, together with their
 * nested attribute and category data, and then fetches the label entities those items refer to.
 * start queries entity home 102 for the selected IDs and sends the result through this visitor.
 * During that visit, visitEntityPre opens a fresh label list for each 102 entity, and
 * visitAttribute diverts values of attribute 236781571 into it instead of handing them to the
 * base. After the traversal, start runs one follow-up query per non-empty label list against
 * entity home 205 and visits those results with the same visitor. getAttributeSelection decides
 * which attributes are read for each entity type, and the cancel checks either skip the entity or
 * substitute an empty iterator.
 */
using System;

namespace com
{
    namespace hp
    {
        namespace ifc
        {
            namespace rep
            {
                namespace exportConfig
                {
                    using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
                    using Modifiers = IKVM.Attributes.Modifiers;
                    using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
                    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
                    using MethodImplAttribute = global::System.Runtime.CompilerServices.MethodImplAttribute;
                    using MethodImplOptions = global::System.Runtime.CompilerServices.MethodImplOptions;

                    using com.hp.ifc.util;
                    using com.hp.ifc.util.marshal;
                    using com.hp.ifc.wf;

                    [
                        InnerClassAttribute(null, 0),
                        SourceFileAttribute(null),
                        ModifiersAttribute(Modifiers.Super)
                    ]
                    internal sealed class mu : AppAbstractExtractionVisitor
                    {
                        /// <summary>
                        /// Holds one AppList per 102 entity visited, in visit order; start walks it
                        /// after the main traversal to run the label queries.
                        /// </summary>
                        private com.hp.ifc.util.AppList globalLableList;
                        /// <summary>
                        /// The list belonging to the 102 entity started most recently;
                        /// visitAttribute appends label values to whichever list was set last.
                        /// </summary>
                        private com.hp.ifc.util.AppList labelListPerEntity;
                        /// <summary>
                        /// Supplies selectedIDs, which start and getWhereOfSelectedIDs read.
                        /// </summary>
                        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
                        private AppExportViewInfoCheckboxCustomFields owner;

                        /// <summary>
                        /// Builds one AppCriterium per selected ID, each matching attribute 21
                        /// against that ID and added with the same code 2; three selected IDs give
                        /// a where with three criteria.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppWhere getWhereOfSelectedIDs()
                        {
                            com.hp.ifc.util.marshal.AppWhere appWhere = new com.hp.ifc.util.marshal.AppWhere();
                            java.util.Enumeration itemEnumerator = owner.selectedIDs.getItemEnumerator();
                            while (itemEnumerator.hasMoreElements()) {
                                appWhere.putValue(2, new AppCriterium(21L, itemEnumerator.nextElement()));
                            }
                            return appWhere;
                        }

                        /// <summary>
                        /// start calls this with false, so the top-level query fetches only
                        /// attribute 21. getAttributeSelection calls it with true during traversal,
                        /// which nests attribute 10212 under the attribute selection that omits
                        /// categories.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getEntityAttributeSelection(bool includeAttributes)
                        {
                            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                            appAttributeSelection.putValue(21L);
                            if (includeAttributes) {
                                appAttributeSelection.putValue(10212L, getAttributeAttributeSelection(false));
                            }
                            return appAttributeSelection;
                        }

                        /// <summary>
                        /// Runs one query per label list. The where matches the collected label
                        /// values on attribute 21, and the selection asks for 21 and
                        /// 281478465519712. The resulting set is then handed to this visitor
                        /// through accept, the same way start handles the main set. Each call
                        /// overwrites the monitor's count with that set's size.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private void extractLabelText(com.hp.ifc.wf.AppSession session, com.hp.ifc.util.AppList labels)
                        {
                            com.hp.ifc.wf.AppEntityHome entityHome = session.getEntityHome(205L);
                            com.hp.ifc.util.marshal.AppWhere whereOfLabels = getWhereOfLabels(labels);
                            com.hp.ifc.util.marshal.AppAttributeSelection labelAttributeSelection = getLabelAttributeSelection();
                            IAppEntitySet appEntitySet = entityHome.find(labelAttributeSelection, whereOfLabels);
                            log.writeln("        Number queried objects   : " + appEntitySet.getEntityCount());
                            if (monitor != null) {
                                monitor.setCurrentViewInfoCount(appEntitySet.getEntityCount());
                            }
                            ((IAppVisitable)appEntitySet).accept(this);
                        }

                        /// <summary>
                        /// Same shape as getWhereOfSelectedIDs, but built over the label values
                        /// gathered for one 102 entity.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppWhere getWhereOfLabels(com.hp.ifc.util.AppList labels)
                        {
                            com.hp.ifc.util.marshal.AppWhere appWhere = new com.hp.ifc.util.marshal.AppWhere();
                            java.util.Enumeration itemEnumerator = labels.getItemEnumerator();
                            while (itemEnumerator.hasMoreElements()) {
                                appWhere.putValue(2, new AppCriterium(21L, itemEnumerator.nextElement()));
                            }
                            return appWhere;
                        }

                        /// <summary>
                        /// Picks the same two IDs as getLocalizableItemAttributeSelection.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getLabelAttributeSelection()
                        {
                            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                            appAttributeSelection.putValue(21L);
                            appAttributeSelection.putValue(281478465519712L);
                            return appAttributeSelection;
                        }

                        /// <summary>
                        /// Chooses the selection by entity type, tested in this order. Type 102
                        /// gets the entity selection with nested attributes. Type 104 gets the full
                        /// attribute selection with categories, unless a non-null entity reports
                        /// false for 1080295425, in which case only 21 is read. Anything inheriting
                        /// from localizableItemEntInfo gets 21 plus 281478465519712. Type 68424
                        /// gets the per-category selection. Any other type throws AppException
                        /// naming the entity, so a type that reaches this visitor needs a branch
                        /// here.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection(AppEntityInfo entityInfo, IAppEntity entity)
                        {
                            com.hp.ifc.util.marshal.AppAttributeSelection result;
                            if (entityInfo.getID().longValue() == 102L) {
                                result = getEntityAttributeSelection(true);
                            }
                            else if (entityInfo.getID().longValue() == 104L) {
                                // A null entity, as passed by the single-argument overload, falls
                                // through to the full selection, so set-level iteration of 104
                                // always asks for categories.
                                if (entity != null && !entity.getValueAsBoolean(1080295425L)) {
                                    result = new com.hp.ifc.util.marshal.AppAttributeSelection(21L);
                                }
                                else {
                                    result = getAttributeAttributeSelection(true);
                                }
                            }
                            else if (entityInfo.isInheritedFrom(AppExportViewInfoCheckboxCustomFields.localizableItemEntInfo)) {
                                result = getLocalizableItemAttributeSelection();
                            }
                            else if (entityInfo.getID().longValue() == 68424L) {
                                result = getAttributesPerCategorieAttributeSelection();
                            }
                            else {
                                string text = "Entity " + entityInfo.getName() + " part of CustomFields?";
                                throw new AppException(text);
                            }
                            return result;
                        }

                        /// <summary>
                        /// Used for entity sets, where no single entity is available to test.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection(AppEntityInfo entityInfo)
                        {
                            return getAttributeSelection(entityInfo, null);
                        }

                        /// <summary>
                        /// Always includes 236781571, whose values the visit overrides collect as
                        /// label references. With includeCategories true, 281479354712549 is added
                        /// with the per-category selection nested under it.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getAttributeAttributeSelection(bool includeCategories)
                        {
                            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                            appAttributeSelection.putValue(21L);
                            appAttributeSelection.putValue(1080295425L);
                            appAttributeSelection.putValue(1080295428L);
                            appAttributeSelection.putValue(10412L);
                            appAttributeSelection.putValue(10413L);
                            appAttributeSelection.putValue(69471L);
                            appAttributeSelection.putValue(352039L);
                            appAttributeSelection.putValue(236781571L);
                            if (includeCategories) {
                                appAttributeSelection.putValue(281479354712549L, getAttributesPerCategorieAttributeSelection());
                            }
                            return appAttributeSelection;
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getLocalizableItemAttributeSelection()
                        {
                            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                            appAttributeSelection.putValue(21L);
                            appAttributeSelection.putValue(281478465519712L);
                            return appAttributeSelection;
                        }

                        /// <summary>
                        /// Reads 21 and 68431; this selection is shared by the 68424 branch and the
                        /// category nesting above.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private com.hp.ifc.util.marshal.AppAttributeSelection getAttributesPerCategorieAttributeSelection()
                        {
                            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
                            appAttributeSelection.putValue(21L);
                            appAttributeSelection.putValue(68431L);
                            return appAttributeSelection;
                        }

                        /// <summary>
                        /// Keeps the outer view for its selectedIDs, resets the base depth counter
                        /// to zero and starts an empty global label list; labelListPerEntity stays
                        /// null until the first 102 entity is visited.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        internal mu(AppExportViewInfoCheckboxCustomFields outer)
                        {
                            owner = outer;
                            depth = 0;
                            globalLableList = new com.hp.ifc.util.AppList();
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override void start(com.hp.ifc.wf.AppSession session)
                        {
                            com.hp.ifc.wf.AppEntityHome entityHome = session.getEntityHome(102L);
                            // Nothing is queried when selectedIDs is null or empty; only the log
                            // line and the final status update happen.
                            if (owner.selectedIDs != null && owner.selectedIDs.getSize() > 0) {
                                com.hp.ifc.util.marshal.AppWhere whereOfSelectedIDs = getWhereOfSelectedIDs();
                                string text = whereOfSelectedIDs.toStringEx();
                                // Drops one trailing newline from the where text so the log line
                                // does not end in a blank line; for example "x\n" becomes "x",
                                // while "x" is written unchanged.
                                log.writeln("        Quering with condition   : " + (!text.EndsWith("\n", StringComparison.Ordinal) ? text : text.Substring(0, text.Length - 1)));
                                if (monitor != null) {
                                    ((IAppAcesMonitor)monitor).setStatusText(281479347831271L);
                                }
                                // The top-level find asks only for attribute 21; the nested
                                // attributes come from the selections returned by the iterator
                                // overrides below while the set is visited.
                                com.hp.ifc.util.marshal.AppAttributeSelection entityAttributeSelection = getEntityAttributeSelection(false);
                                IAppEntitySet appEntitySet = entityHome.find(entityAttributeSelection, whereOfSelectedIDs);
                                log.writeln("        Number queried objects   : " + appEntitySet.getEntityCount());
                                if (monitor != null) {
                                    ((IAppAcesMonitor)monitor).setStatusText(281479347831274L);
                                    monitor.setCurrentViewInfoCount(appEntitySet.getEntityCount());
                                }
                                ((IAppVisitable)appEntitySet).accept(this);
                                // Runs only after the main traversal has finished filling
                                // globalLableList; lists from entities that collected no label
                                // values are skipped.
                                log.writeln("        Quering Label info       : subquery for each item");
                                java.util.Enumeration itemEnumerator = globalLableList.getItemEnumerator();
                                while (itemEnumerator.hasMoreElements()) {
                                    AppList labels = (AppList)itemEnumerator.nextElement();
                                    if (labels.getSize() > 0) {
                                        extractLabelText(session, labels);
                                    }
                                }
                            }
                            else {
                                log.writeln("        Number queried objects   : Nothing marked to extract");
                            }
                            // The closing status is set on both paths, including when nothing was
                            // selected.
                            if (monitor != null) {
                                ((IAppAcesMonitor)monitor).setStatusText(281479347831277L);
                            }
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override void visitEntityPre(IAppEntity entity)
                        {
                            // After a cancel request the entity is neither started on the consumer
                            // nor given a label list.
                            if (checkCancelRequest()) {
                                return;
                            }
                            // Each entity not skipped by a cancel is started on the consumer with
                            // the value 2.
                            consumer.startEntity(entity, 2);
                            // Only 102 entities open a new label list, so label values met inside
                            // their nested entities keep adding to the list of the enclosing 102
                            // entity.
                            if (entity.getEntityInfo().getID().longValue() == 102L) {
                                labelListPerEntity = new com.hp.ifc.util.AppList();
                                globalLableList.addItem(labelListPerEntity);
                            }
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override void visitAttributePre(AppAttributeInfo attributeInfo)
                        {
                            // Attribute 236781571 is hidden from the consumer: pre, value and post
                            // all bypass the base for it, which keeps its start and end calls
                            // balanced.
                            if (attributeInfo.getID().longValue() == 236781571L) {
                                return;
                            }
                            base.visitAttributePre(attributeInfo);
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override void visitAttribute(AppAttributeInfo attributeInfo, object value)
                        {
                            // Label values are recorded for the later label query instead of being
                            // written out.
                            if (attributeInfo.getID().longValue() == 236781571L) {
                                labelListPerEntity.addItem(value);
                            }
                            else {
                                base.visitAttribute(attributeInfo, value);
                            }
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override void visitAttributePost(AppAttributeInfo attributeInfo)
                        {
                            if (attributeInfo.getID().longValue() == 236781571L) {
                                return;
                            }
                            base.visitAttributePost(attributeInfo);
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override IAppIterator getAttributeIterator(IAppEntity entity)
                        {
                            // On cancel, an iterator over a new, empty selection is returned in
                            // place of the entity's real attributes. Otherwise the entity itself
                            // is passed, so a 104 entity can narrow its selection.
                            if (checkCancelRequest()) {
                                return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
                            }
                            AppEntityInfo entityInfo = entity.getEntityInfo();
                            return new AppAttributeIterator(entity, getAttributeSelection(entityInfo, entity));
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override IAppIterator getEntityIterator(IAppEntitySet entitySet)
                        {
                            // Entity sets are matched by their entity info alone, through the
                            // overload that passes a null entity.
                            if (checkCancelRequest()) {
                                return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
                            }
                            AppEntityInfo entityInfo = entitySet.getEntityInfo();
                            return new AppEntityIterator(entitySet, getAttributeSelection(entityInfo));
                        }
                    }
                }
            }
        }
    }
}

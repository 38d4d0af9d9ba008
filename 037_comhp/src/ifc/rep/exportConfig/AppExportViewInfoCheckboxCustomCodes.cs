/*
 * Lists custom codes as export checkboxes and exports the chosen ones together with their labels.
 * getCheckboxItems loads rows from entity home 102 through the system session and turns each row
 * into a checkbox item, taking the entity type's icon when a row has none. getExtractionVisitor
 * hands the selected IDs to the nested AppCodesExtractionVisitor. Its start method finds the
 * chosen codes, collects the label OIDs they point to, loads those labels from home 205 and has
 * both sets accept the visitor, labels first. The visitor then sends each entity to the consumer
 * and walks every attribute of its entity type.
 */
namespace com.hp.ifc.rep.exportConfig {
    using System.Runtime.CompilerServices;
    
    
    [IKVM.Attributes.SourceFile(@"AppExportViewInfoCheckboxCustomCodes.java")]
    public class AppExportViewInfoCheckboxCustomCodes : com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckbox {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppExportViewInfoCheckboxCustomCodes() : 
                base() {
        }
        
        /// <summary>
        /// Queries through the system session rather than a caller's session and builds one
        /// checkbox item per returned row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override com.hp.ifc.util.AppList getCheckboxItems() {
            com.hp.ifc.util.AppList items = new com.hp.ifc.util.AppList();
            com.hp.ifc.wf.AppEntityHome entity_info_home = com.hp.ifc.wf.AppWorkflowManager.getSystemSession().getEntityHome(102L);
            com.hp.ifc.util.marshal.AppAttributeSelection sel = new com.hp.ifc.util.marshal.AppAttributeSelection();
            sel.putValue(21L);
            // Attribute 236781569 is added with its own nested selection label_sel. The loop below
            // reads row positions 0 to 3 as ID, name, icon name and entity OID, in the order the
            // attributes were added to sel.
            com.hp.ifc.util.marshal.AppAttributeSelection label_sel = new com.hp.ifc.util.marshal.AppAttributeSelection();
            label_sel.putValue(281478465519712L);
            sel.putValue(236781569L, label_sel);
            sel.putValue(281478647382017L);
            sel.putValue(1023L);
            // The where clause holds a single criterion under key 1 that compares attribute 1023
            // with two fixed OIDs using operator 8.
            com.hp.ifc.util.marshal.AppWhere where = new com.hp.ifc.util.marshal.AppWhere();
            com.hp.ifc.util.marshal.AppCriterium criterium = new com.hp.ifc.util.marshal.AppCriterium();
            criterium.setCriteriumOperator(8);
            criterium.putValue(1023L, new com.hp.ifc.types.AppOID[] {
                        new com.hp.ifc.types.AppOID(633318811041876L),
                        new com.hp.ifc.types.AppOID(633318811041872L)});
            where.putValue(1, criterium);
            com.hp.ifc.util.marshal.recordset.AppRecordset rs = entity_info_home.load(sel, where);
            // getField reads the current row, so moveNext must run at the end of each pass;
            // without it every pass would read the first row again.
            for (int i = 0; (i < rs.getRecordCount()); i++) {
                com.hp.ifc.types.AppOID item_id = com.hp.ifc.util.AppOIDPool.getOID(rs.getField(0).getLong());
                string name = rs.getField(1).getString();
                string icon_name = rs.getField(2).getString();
                // A row without its own icon name takes the icon of the entity type whose OID is
                // in field 3, looked up in AppObjectModel.
                if ((icon_name == null)) {
                    com.hp.ifc.types.AppOID ent_id = com.hp.ifc.util.AppOIDPool.getOID(rs.getField(3).getLong());
                    icon_name = com.hp.ifc.rep.AppObjectModel.getEntityInfo(ent_id).getIconName();
                }
                items.addItem(new com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem(item_id, name, icon_name));
                rs.moveNext();
            }
            // Releases the recordset once every row has been turned into an
            // AppExportViewCheckboxItem; the returned list holds only those items.
            rs.release();
            return items;
        }
        
        /// <summary>
        /// No related entity IDs are reported, and the result is null, not an empty list.
        /// </summary>
        public override com.hp.ifc.util.AppList getAllRelatedEntityIds() {
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor() {
            // Passes this view's current selectedIDs list; the visitor stores that reference
            // rather than a copy.
            return new com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxCustomCodes.AppCodesExtractionVisitor(this, this.selectedIDs);
        }
        
        [IKVM.Attributes.SourceFile(@"AppExportViewInfoCheckboxCustomCodes.java")]
        internal sealed class AppCodesExtractionVisitor : com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor {
            
            private com.hp.ifc.util.AppList selectedIDs;
            
            /// <summary>
            /// Caches the java.lang.Class for AppOID, which getWhereOfCustomCode loads on first
            /// use.
            /// </summary>
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static)]
            internal static java.lang.Class appOidClass;
            
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            private com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxCustomCodes owner;
            
            [SpecialName()]
            private static ikvm.@internal.CallerID callerID;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AppCodesExtractionVisitor(com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxCustomCodes _f, com.hp.ifc.util.AppList _selectedIDs) : 
                    base() {
                this.owner = _f;
                this.selectedIDs = null;
                this.depth = 0;
                this.selectedIDs = _selectedIDs;
            }
            
            /// <summary>
            /// Resolves a class by name through Class.forName with this visitor's caller ID, and
            /// turns a ClassNotFoundException into a NoClassDefFoundError that keeps its message.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static java.lang.Class loadClass(string name) {
                try {
                    return java.lang.Class.forName(name, AppCodesExtractionVisitor.getCallerID());
                }
                catch (java.lang.ClassNotFoundException x) {
                    throw new java.lang.NoClassDefFoundError(x.getMessage());
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private com.hp.ifc.util.marshal.AppWhere getWhereOfCustomCode() {
                com.hp.ifc.util.marshal.AppWhere where = new com.hp.ifc.util.marshal.AppWhere();
                where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(21L, this.selectedIDs.getAllItems((AppCodesExtractionVisitor.appOidClass 
                                    ?? (AppCodesExtractionVisitor.appOidClass = AppCodesExtractionVisitor.loadClass("com.hp.ifc.types.AppOID"))))));
                return where;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void start(com.hp.ifc.wf.AppSession session) {
                try {
                    if (((this.selectedIDs != null) 
                                && (this.selectedIDs.getSize() > 0))) {
                        if ((this.monitor != null)) {
                            ((com.hp.ifc.rep.exportConfig.IAppAcesMonitor)(this.monitor)).setStatusText(281479347831271L);
                        }
                        // Codes are loaded with all attributes of their entity type so that later
                        // visiting can export every attribute.
                        com.hp.ifc.wf.AppEntityHome home = session.getEntityHome(102L);
                        com.hp.ifc.util.marshal.AppAttributeSelection attr_sel = home.getEntityInfo().getAllAttributesSelection();
                        com.hp.ifc.util.marshal.AppWhere where = this.getWhereOfCustomCode();
                        com.hp.ifc.wf.IAppEntitySet code_set = home.find(attr_sel, where);
                        com.hp.ifc.types.AppOID[] code_ids = code_set.getIdList();
                        com.hp.ifc.types.AppOID[] label_ids = new com.hp.ifc.types.AppOID[code_ids.Length];
                        // Opens each found code and reads its sub-OID at attribute 236781569.
                        // label_ids has one slot per code, in the order of code_ids, so two codes
                        // with the same sub-OID put it in twice.
                        for (int i = 0; (i < code_ids.Length); i++) {
                            com.hp.ifc.wf.IAppEntity iae = code_set.open(code_ids[i]);
                            label_ids[i] = iae.getSubOID(236781569L);
                        }
                        com.hp.ifc.wf.AppEntityHome home_lab = session.getEntityHome(205L);
                        com.hp.ifc.util.marshal.AppAttributeSelection attr_sel_lab = home_lab.getEntityInfo().getAllAttributesSelection();
                        // Labels are fetched from home 205 by matching attribute 21 against the
                        // collected label OIDs.
                        com.hp.ifc.util.marshal.AppWhere where2 = new com.hp.ifc.util.marshal.AppWhere();
                        where2.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(21L, label_ids));
                        com.hp.ifc.wf.IAppEntitySet label_set = home_lab.find(attr_sel_lab, where2);
                        // Strips one trailing newline from the where text before logging, so
                        // "abc\n" becomes "abc" and the log line ends only once.
                        string where_st = where2.toStringEx();
                        this.log.writeln(("Quering label with condition   : " + (java.lang.String.instancehelper_endsWith(where_st, "\n") ? java.lang.String.instancehelper_substring(where_st, 0, (java.lang.String.instancehelper_length(where_st) - 1)) : where_st)));
                        where_st = where.toStringEx();
                        this.log.writeln(("Quering attribute with condition   : " + (java.lang.String.instancehelper_endsWith(where_st, "\n") ? java.lang.String.instancehelper_substring(where_st, 0, (java.lang.String.instancehelper_length(where_st) - 1)) : where_st)));
                        this.log.writeln(("Number queried labels   : " + label_set.getEntityCount()));
                        this.log.writeln(("Number queried custom Codes   : " + code_set.getEntityCount()));
                        // The monitor first gets the combined number of labels and codes, and is
                        // set just below to the label count alone before the labels are visited.
                        if ((this.monitor != null)) {
                            ((com.hp.ifc.rep.exportConfig.IAppAcesMonitor)(this.monitor)).setStatusText(281479347831274L);
                            this.monitor.setCurrentViewInfoCount((label_set.getEntityCount() 
                                            + code_set.getEntityCount()));
                        }
                        this.log.writeln(1, "Start retrieving labels for exported items.");
                        this.log.incrIndent();
                        this.log.writeln(1, (new java.lang.StringBuffer("Exported labels: ").append(label_set.getEntityCount()).toString()));
                        if ((this.monitor != null)) {
                            this.monitor.setCurrentViewInfoCount(label_set.getEntityCount());
                        }
                        ((com.hp.ifc.wf.IAppVisitable)(label_set)).accept(this);
                        this.log.decrIndent();
                        this.log.writeln(1, "End   retrieving labels for exported items.");
                        this.log.writeln(0, (new java.lang.StringBuffer("Exported items: ").append(code_set.getEntityCount()).toString()));
                        ((com.hp.ifc.wf.IAppVisitable)(code_set)).accept(this);
                    }
                }
                catch (System.Exception) {
                    throw new com.hp.ifc.rep.AppException("Visit Custom Codes error !");
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void visitEntityPre(com.hp.ifc.wf.IAppEntity iae) {
                if (this.handlePauseAndCancelRequest()) {
                    return;
                }
                string info;
                if ((iae.getEntityInfo().getID().longValue() == 102L)) {
                    info = (new java.lang.StringBuffer("Custom Code ").append(com.hp.ifc.rep.exportConfig.AppAcesUtilities.getName(iae.getEntityInfo())).toString());
                }
                else {
                    if ((iae.getEntityInfo().getID().longValue() == 205L)) {
                        info = (new java.lang.StringBuffer("Name ").append(com.hp.ifc.rep.exportConfig.AppAcesUtilities.getName(iae.getEntityInfo())).append(" referred by Custom Code").toString());
                    }
                    else {
                        info = "Encountering illegal Custom Code data!";
                        this.log.writeln(info);
                        string txt = info;
                        throw new com.hp.ifc.rep.AppException(txt);
                    }
                }
                this.consumer.startEntity(iae, info, 1);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(com.hp.ifc.wf.IAppEntity iae) {
                if (this.handlePauseAndCancelRequest()) {
                    return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
                }
                com.hp.ifc.rep.AppEntityInfo entity_info = iae.getEntityInfo();
                return new com.hp.ifc.rep.exportConfig.AppAttributeIterator(iae, entity_info.getAllAttributesSelection());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override com.hp.ifc.util.marshal.IAppIterator getEntityIterator(com.hp.ifc.wf.IAppEntitySet iaes) {
                if (this.handlePauseAndCancelRequest()) {
                    return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
                }
                com.hp.ifc.rep.AppEntityInfo entity_info = iaes.getEntityInfo();
                return new com.hp.ifc.rep.exportConfig.AppEntityIterator(iaes, entity_info.getAllAttributesSelection());
            }
            
            [SpecialName()]
            private static ikvm.@internal.CallerID getCallerID() {
                if ((AppCodesExtractionVisitor.callerID == null)) {
                    AppCodesExtractionVisitor.callerID = new AppCodesExtractionVisitor.CallerIDImpl();
                }
                return AppCodesExtractionVisitor.callerID;
            }
            
            internal sealed class CallerIDImpl : ikvm.@internal.CallerID {
                
                internal CallerIDImpl() {
                }
            }
        }
    }
}

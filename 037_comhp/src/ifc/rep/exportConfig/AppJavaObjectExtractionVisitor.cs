/*
 * Exports a chosen set of entities from one entity home. start builds a search from ids, finds the
 * entities with a fixed four-attribute selection and has the result set accept this visitor. The
 * same selection drives getAttributeIterator and getEntityIterator, so only the loaded attributes
 * are walked. Subclasses change only how each entity is announced in visitEntityPre. When a
 * monitor is attached, status texts are set before the search, before the export and at the end.
 */
namespace com.hp.ifc.rep.exportConfig {
    using System.Runtime.CompilerServices;
    
    
    [IKVM.Attributes.SourceFile(@"AppJavaObjectExtractionVisitor.java")]
    public class AppJavaObjectExtractionVisitor : AppAbstractExtractionVisitor {
        
        /// <summary>
        /// ids are the OIDs to export and home is the entity home searched; both are fixed at
        /// construction.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
        internal com.hp.ifc.types.AppOID[] ids;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.ifc.wf.AppEntityHome home;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppJavaObjectExtractionVisitor(com.hp.ifc.types.AppOID[] _ids, com.hp.ifc.wf.AppEntityHome _home) : 
                base() {
            this.ids = _ids;
            this.home = _home;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.ifc.util.marshal.AppWhere getWhereOfSelectedIDs() {
            com.hp.ifc.util.marshal.AppWhere where = new com.hp.ifc.util.marshal.AppWhere();
            for (int i = 0; (i < this.ids.Length); i++) {
                where.putValue(2, new com.hp.ifc.util.marshal.AppCriterium(21L, this.ids[i]));
            }
            return where;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.ifc.util.marshal.AppAttributeSelection getEntityAttributeSelection() {
            com.hp.ifc.util.marshal.AppAttributeSelection sel = new com.hp.ifc.util.marshal.AppAttributeSelection();
            sel.putValue(21L);
            sel.putValue(28L);
            sel.putValue(2898919518L);
            sel.putValue(25L);
            return sel;
        }
        
        /// <summary>
        /// When no home is given, uses entity home 2898919510 of the session that is current at
        /// construction time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppJavaObjectExtractionVisitor(com.hp.ifc.types.AppOID[] _ids) : 
                this(_ids, com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getEntityHome(2898919510L)) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void start(com.hp.ifc.wf.AppSession session) {
            if (((this.ids != null) 
                        && (this.ids.Length > 0))) {
                com.hp.ifc.util.marshal.AppWhere where = this.getWhereOfSelectedIDs();
                string where_str = where.toStringEx();
                this.log.write(1, "Search condition:");
                this.log.writeIndent(1, where_str);
                if ((this.monitor != null)) {
                    ((com.hp.ifc.rep.exportConfig.IAppAcesMonitor)(this.monitor)).setStatusText(281479347831271L);
                }
                com.hp.ifc.util.marshal.AppAttributeSelection attr_sel = this.getEntityAttributeSelection();
                // The search runs against the home stored at construction, not against the session
                // passed to start.
                com.hp.ifc.wf.IAppEntitySet entity_set = this.home.find(attr_sel, where);
                this.log.writeln(0, (new java.lang.StringBuffer("Exported items: ").append(entity_set.getEntityCount()).toString()));
                if ((this.monitor != null)) {
                    ((com.hp.ifc.rep.exportConfig.IAppAcesMonitor)(this.monitor)).setStatusText(281479347831274L);
                    this.monitor.setCurrentViewInfoCount(entity_set.getEntityCount());
                }
                ((com.hp.ifc.wf.IAppVisitable)(entity_set)).accept(this);
            }
            else {
                this.log.writeln(0, "Exported items: nothing selected to export");
            }
            if ((this.monitor != null)) {
                ((com.hp.ifc.rep.exportConfig.IAppAcesMonitor)(this.monitor)).setStatusText(281479347831277L);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void visitEntityPre(com.hp.ifc.wf.IAppEntity iae) {
            if (this.handlePauseAndCancelRequest()) {
                return;
            }
            this.consumer.startEntity(iae, 1);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(com.hp.ifc.wf.IAppEntity iae) {
            if (this.handlePauseAndCancelRequest()) {
                return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
            }
            return new com.hp.ifc.rep.exportConfig.AppAttributeIterator(iae, this.getEntityAttributeSelection());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override com.hp.ifc.util.marshal.IAppIterator getEntityIterator(com.hp.ifc.wf.IAppEntitySet iaes) {
            if (this.handlePauseAndCancelRequest()) {
                return new com.hp.ifc.util.marshal.AppAttributeSelection().begin();
            }
            return new com.hp.ifc.rep.exportConfig.AppEntityIterator(iaes, this.getEntityAttributeSelection());
        }
    }
}

/*
 * Exports copy-field definitions. It reuses the search and traversal of
 * AppJavaObjectExtractionVisitor but labels each entity by the entity type its definition targets.
 */
namespace com.hp.ifc.rep.exportConfig {
    using System.Runtime.CompilerServices;
    
    
    [IKVM.Attributes.SourceFile(@"AppExportExtractVistorCopyFields.java")]
    public class AppExtractionVisitorCopyFields : com.hp.ifc.rep.exportConfig.AppJavaObjectExtractionVisitor {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppExtractionVisitorCopyFields(com.hp.ifc.types.AppOID[] _ids, com.hp.ifc.wf.AppEntityHome _home) : 
                base(_ids, _home) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getLogInfo(com.hp.ifc.wf.IAppEntity iae) {
            string txt = "Copy fields";
            if ((iae != null)) {
                com.hp.ifc.rep.AppCopyAttributes def = com.hp.ifc.rep.AppCopyAttributesManager.getCopyAttributes(iae.getID());
                if ((def != null)) {
                    com.hp.ifc.types.AppOID ent_id = def.getEntityID();
                    if ((ent_id != null)) {
                        com.hp.ifc.rep.AppEntityInfo ent_info = com.hp.ifc.rep.AppObjectModel.getEntityInfo(ent_id);
                        if ((ent_info != null)) {
                            txt = (new java.lang.StringBuffer(txt).append(" for ").append(com.hp.ifc.rep.exportConfig.AppAcesUtilities.getName(ent_info)).toString());
                        }
                    }
                }
            }
            return txt;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void visitEntityPre(com.hp.ifc.wf.IAppEntity iae) {
            if (this.handlePauseAndCancelRequest()) {
                return;
            }
            string info = this.getLogInfo(iae);
            this.consumer.startEntity(iae, info, 1);
        }
    }
}

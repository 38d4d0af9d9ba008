/*
 * Serves as the base for checkbox views that list every master entity type the system session's
 * role may view. entityInfoID is set to the OID built from 102 when the class is first used.
 */
namespace com.hp.ifc.rep.exportConfig {
    using System.Runtime.CompilerServices;
    
    
    [IKVM.Attributes.SourceFile(@"AppExportViewInfoCheckboxMasterEntities.java")]
    public abstract class AppExportViewInfoCheckboxMasterEntities : AppExportViewInfoCheckbox {
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static com.hp.ifc.types.AppOID entityInfoID;
        
        static AppExportViewInfoCheckboxMasterEntities() {
            entityInfoID = new com.hp.ifc.types.AppOID(102L);
        }
        
        /// <summary>
        /// Has no body; subclasses call it from their static constructors so that this class's
        /// static constructor runs before theirs.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static void initMasterEntitiesStatics() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppExportViewInfoCheckboxMasterEntities() : 
                base() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override com.hp.ifc.util.AppList getCheckboxItems() {
            com.hp.ifc.util.AppList items = new com.hp.ifc.util.AppList();
            foreach (com.hp.ifc.rep.AppEntityInfo ent_info in AppObjectModel.getAllEntities()) {
                if (com.hp.ifc.wf.AppWorkflowManager.getSystemSession().getRoleInfo().viewAllowed(ent_info) && ent_info.isMaster()) {
                    items.addItem(new com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem(ent_info.getID(), ent_info.getText(), ent_info.getIconName()));
                }
            }
            return items;
        }
    }
}

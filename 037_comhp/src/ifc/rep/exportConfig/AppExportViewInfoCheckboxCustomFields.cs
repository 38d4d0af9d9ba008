/*
 * Offers the master-entity checkboxes from its base class and exports the chosen ones through
 * AppExtractionVisitorCustomFields. Its static constructor first forces the base class's static
 * setup, then caches an entity info from AppObjectModel in localizableItemEntInfo.
 */
namespace com.hp.ifc.rep.exportConfig {
    using System.Runtime.CompilerServices;
    
    
    [IKVM.Attributes.SourceFile(@"AppExportViewInfoCheckboxCustomFields.java")]
    public class AppExportViewInfoCheckboxCustomFields : com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxMasterEntities {
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static com.hp.ifc.rep.AppEntityInfo localizableItemEntInfo;
        
        static AppExportViewInfoCheckboxCustomFields() {
            // Calling the empty base method makes the base static constructor run before this one
            // continues.
            com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxMasterEntities.initMasterEntitiesStatics();
            localizableItemEntInfo = com.hp.ifc.rep.AppObjectModel.getEntityInfo(281478465519707L);
        }
        
        /// <summary>
        /// Has no body; a call only triggers this class's static constructor.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initCustomFieldsStatics() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppExportViewInfoCheckboxCustomFields() : 
                base() {
        }
        
        public override com.hp.ifc.util.AppList getAllRelatedEntityIds() {
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getViewCount() {
            return (1 + this.selectedIDs.getSize());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor() {
            return new com.hp.ifc.rep.exportConfig.AppExtractionVisitorCustomFields(this.selectedIDs);
        }
    }
}

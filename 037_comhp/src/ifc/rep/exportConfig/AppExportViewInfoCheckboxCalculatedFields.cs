/*
 * Offers the master-entity checkboxes inherited from its base class but cannot export them:
 * getExtractionVisitor always throws and getAllRelatedEntityIds returns null.
 */
namespace com.hp.ifc.rep.exportConfig {
    using System.Runtime.CompilerServices;
    
    
    [IKVM.Attributes.SourceFile(@"AppExportViewInfoCheckboxCalculatedFields.java")]
    public class AppExportViewInfoCheckboxCalculatedFields : com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxMasterEntities {
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static com.hp.ifc.types.AppOID entityInfoID;
        
        /// <summary>
        /// Calling the empty base method first makes the runtime run the base class's static
        /// constructor before this class sets its own entityInfoID.
        /// </summary>
        static AppExportViewInfoCheckboxCalculatedFields() {
            com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxMasterEntities.initMasterEntitiesStatics();
            entityInfoID = new com.hp.ifc.types.AppOID(102L);
        }
        
        /// <summary>
        /// Has no body; a call only triggers this class's static constructor.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initCalculatedFieldsStatics() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppExportViewInfoCheckboxCalculatedFields() : 
                base() {
        }
        
        public override com.hp.ifc.util.AppList getAllRelatedEntityIds() {
            return null;
        }
        
        /// <summary>
        /// Any caller asking for a visitor gets an AppException, so this view can be listed but not
        /// extracted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor() {
            throw new com.hp.ifc.rep.AppException("Not supported");
        }
    }
}

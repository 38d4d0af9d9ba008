/*
 * A serializable subclass of ApiCategoryWhere with no fields or logic of its own, which adds
 * IIncidentCategoryWhere to the where interfaces so callers can hold it by that type while all
 * behaviour comes from the base class.
 */
namespace com.hp.itsm.api.impl {
    
    
    /// <summary>
    /// Needed together with the protected serialization constructor below so instances can be
    /// deserialized.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::IKVM.Attributes.SourceFileAttribute("web-api/src/main/impl/ApiIncidentCategoryWhere.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IIncidentCategoryWhere"})]
    public class ApiIncidentCategoryWhere : global::com.hp.itsm.api.impl.ApiCategoryWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.ICategoryWhere, global::com.hp.itsm.api.interfaces.IIncidentCategoryWhere {
        
        // Does no setup of its own, so initial state comes entirely from the ApiCategoryWhere
        // constructor.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCategoryWhere() {
        }
        
        // Called during deserialization, it passes info and context unchanged to the base, which
        // restores all state.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected ApiIncidentCategoryWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}

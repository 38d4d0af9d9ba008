/*
 * Represents one code-type entity and finds the configuration items that refer back to it. The
 * finder gets the configuration item home from the session, collects the referring objects with
 * the inherited getInverseRefSet, and copies them from the Vector into a typed array. All other
 * behaviour comes from ApiCodeOrdered.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.ICICode4"})]
    public class ApiCICode4 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode4 {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode4() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode4() {
            global::com.hp.itsm.api.interfaces.IConfigurationItemHome local_1_itsmih = this.getSession().getConfigurationItemHome();
            // The second number, 1082392645, is what sets this lookup apart from the ApiCICode3
            // one, which uses 1082392643.
            global::java.util.Vector local_2_invrefs = this.getInverseRefSet(796000260L, 1082392645L, local_1_itsmih);
            // The array length equals the Vector's size, so no references give an empty array.
            global::com.hp.itsm.api.interfaces.IConfigurationItem[] local_3_ti_configurationitem = new global::com.hp.itsm.api.interfaces.IConfigurationItem[local_2_invrefs.size()];
            // The copy fills the array in Vector order, and every element has to be an
            // IConfigurationItem.
            local_2_invrefs.copyInto(local_3_ti_configurationitem);
            return local_3_ti_configurationitem;
        }
    }
}

/*
 * Represents one code-type entity and adds a single lookup: the configuration items that refer to
 * it. The lookup fetches the configuration item home from the session, asks the inherited
 * getInverseRefSet for the referring objects as a Vector, and copies them into a typed array. All
 * other behaviour comes from ApiCodeOrdered.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.ICICode3"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiCICode3 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode3 {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode3() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode3() {
            global::com.hp.itsm.api.interfaces.IConfigurationItemHome local_1_itsmih = this.getSession().getConfigurationItemHome();
            // The lookup sends the fixed pair 796000260 and 1082392643. ApiCICode4 sends the same
            // first number with a different second one.
            global::java.util.Vector local_2_invrefs = this.getInverseRefSet(796000260L, 1082392643L, local_1_itsmih);
            // The array is sized from the Vector, so an empty result gives an empty array rather
            // than null.
            global::com.hp.itsm.api.interfaces.IConfigurationItem[] local_3_ti_configurationitem = new global::com.hp.itsm.api.interfaces.IConfigurationItem[local_2_invrefs.size()];
            // Each element must be an IConfigurationItem for the copy into this typed array to
            // succeed.
            local_2_invrefs.copyInto(local_3_ti_configurationitem);
            return local_3_ti_configurationitem;
        }
    }
}

/*
 * Declares which stored attributes the computed fields of display-format entities depend on.
 * getComputedFieldDependencies extends the inherited map with one entry. It maps the computed name
 * attribute to a selection holding the single attribute that WFDisplayformat.getName reads.
 */
using System.Collections;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;
namespace com.hp.idk.rep {
    [IKVM.Attributes.SourceFile("WFDisplayformatHome.java")]
    public class WFDisplayformatHome : com.hp.idk.rep.EntityHome {
        public const string REVISION = "$Revision: 1 $";
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WFDisplayformatHome() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override java.util.Hashtable getComputedFieldDependencies() {
            // Starting from the base map keeps every dependency that EntityHome already declares.
            java.util.Hashtable map = base.getComputedFieldDependencies();
            com.hp.ifc.util.marshal.AppAttributeSelection attrset_Name = new com.hp.ifc.util.marshal.AppAttributeSelection();
            attrset_Name.putValue(351478L);
            map.put(com.hp.ifc.util.AppOIDPool.getOID(370409487L), attrset_Name);
            return map;
        }
    }
}

/*
 * Adapts a WFEmail entity to the SpecificSet callback. A set call on this object is passed to
 * WFEmail.SetAddressValue along with the owning entity and a fixed attribute identifier.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;
namespace com.hp.idk.rep {
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    [IKVM.Attributes.SourceFile("WFEmail.java")]
    [IKVM.Attributes.InnerClass(null, default(IKVM.Attributes.Modifiers))]
    internal sealed class EmailSpecificSet : com.hp.ifc.wf.SpecificSet {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private WFEmail owner;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal EmailSpecificSet(WFEmail entity) {
            owner = entity;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void @set(object value) {
            WFEmail.SetAddressValue(owner, 633318790267019L, value);
        }
    }
}

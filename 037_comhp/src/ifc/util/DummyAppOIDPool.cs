/*
 * An AppOIDPool whose getAppOID builds a fresh AppOID from the given long on every call and keeps
 * nothing between calls.
 */
namespace com.hp.ifc.util {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class DummyAppOIDPool : global::com.hp.ifc.util.AppOIDPool {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DummyAppOIDPool() : 
                base() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::com.hp.ifc.types.AppOID getAppOID(long bin) {
            // Two calls with the same value return two distinct objects.
            return new global::com.hp.ifc.types.AppOID(bin);
        }
    }
}

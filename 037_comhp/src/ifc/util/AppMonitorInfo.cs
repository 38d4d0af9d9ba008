/*
 * Implements IAppMonitorInfo by passing both calls on to the AppSDServerStatus singleton, which is
 * fetched afresh on each call; the class holds no state of its own.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.ifc.util.ps.IAppMonitorInfo"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class AppMonitorInfo : global::java.lang.Object, global::com.hp.ifc.util.ps.IAppMonitorInfo {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppMonitorInfo() : 
                base() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void logState() {
            // Where and how the state is logged is decided by AppSDServerStatus.
            global::com.hp.ifc.util.AppSDServerStatus.getInstance().logState();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getState() {
            // Returns the singleton's text unchanged.
            return global::com.hp.ifc.util.AppSDServerStatus.getInstance().getState();
        }
    }
}

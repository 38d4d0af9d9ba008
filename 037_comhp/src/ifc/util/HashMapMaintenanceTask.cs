/*
 * A Runnable that calls AppHashMap.accessTestGetPerformance on one fixed Dictionary, pausing 200
 * milliseconds between calls, and never returns on its own.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.lang.Runnable"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class HashMapMaintenanceTask : global::java.lang.Object, global::java.lang.Runnable {
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.util.Dictionary dictionary;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal HashMapMaintenanceTask(global::java.util.Dictionary dictionary) : 
                base() {
            // The dictionary is fixed at construction, so every pass checks the same one.
            this.dictionary = dictionary;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void run() {
            // The loop has no exit condition; only a throwable that does not map to
            // java.lang.Exception, such as an Error, leaves it.
            for (;;) {
                global::com.hp.ifc.util.AppHashMap.accessTestGetPerformance(dictionary);
                try {
                    global::java.lang.Thread.sleep(200L);
                }
                catch (global::System.Exception ex) {
                    // An interrupt during the sleep maps to an Exception and is swallowed, so
                    // interrupting the thread does not stop it; the next check runs at once,
                    // without the pause.
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping) != null) {
                        continue;
                    }
                    throw;
                }
            }
        }
    }
}

/*
 * A Runnable that flushes whatever AppLogWriter.bck returns for one given writer, so the flush can
 * be handed to anything that runs Runnables.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.lang.Runnable"})]
    internal sealed class LogWriterFlushTask : global::java.lang.Object, global::java.lang.Runnable {
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.hp.ifc.util.AppLogWriter logWriter;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal LogWriterFlushTask(global::com.hp.ifc.util.AppLogWriter writer) : 
                base() {
            // The writer is fixed at construction, so each run flushes the same one.
            this.logWriter = writer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void run() {
            // Any exception from bck or flush goes to whoever runs the task, because nothing here
            // catches it.
            global::com.hp.ifc.util.AppLogWriter.bck(logWriter).flush();
        }
    }
}

/*
 * A pooled worker thread that runs one Runnable at a time and then hands itself back to its
 * AppThreadPool. The pool sets the job with init and wakes the thread with restart. run executes
 * the job, logs any Exception, restores normal priority and calls pool.put. The loop runs again
 * only if a new target has been set by the time put returns.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class AppReusableThread : global::java.lang.Thread {
        
        /// <summary>
        /// Source of the numbers in default thread names; read and incremented under the class lock
        /// in getThreadCount.
        /// </summary>
        private static int threadCount;
        
        private global::java.lang.Runnable target;
        
        private global::com.hp.ifc.util.AppThreadPool threadPool;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        private static int getThreadCount() {
            global::java.lang.Class class_;
            class_ = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppReusableThread>.Value;
            global::System.Threading.Monitor.Enter(class_);
            try {
                // Post-increment, so the first thread gets 0 and is named Runnable-0.
                return global::com.hp.ifc.util.AppReusableThread.threadCount++;
            }
            finally {
                global::System.Threading.Monitor.Exit(class_);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AppReusableThread(global::java.lang.ThreadGroup group, global::com.hp.ifc.util.AppThreadPool pool) : 
                base(group, ((global::java.lang.Runnable)(null)), new global::java.lang.StringBuffer().append("Runnable-").append(global::com.hp.ifc.util.AppReusableThread.getThreadCount()).toString()) {
            this.threadPool = pool;
            // Daemon threads do not keep the runtime from exiting.
            this.setDaemon(true);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal void restart() {
            // notify needs this object's monitor, which the synchronized modifier holds; it wakes
            // a thread waiting on this object.
            global::java.lang.Object.instancehelper_notify(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void init(global::java.lang.Runnable t, string name, int priority) {
            this.target = t;
            // A null name keeps the thread's current name.
            if ((name != ((string)(null)))) {
                this.setName(name);
            }
            // 5 is Java's normal thread priority, so only other values are applied; run restores 5
            // afterwards.
            if ((priority != 5)) {
                this.setPriority(priority);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override void run() {
            while ((this.target != null)) {
                try {
                    this.target.run();
                }
                catch (global::System.Exception ex) {
                    // Only throwables that map to java.lang.Exception are logged; others, such as
                    // Errors, are rethrown after the finally block has run.
                    global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (e == null) {
                        throw;
                    }
                    global::com.hp.ifc.util.AppLog.log(e);
                }
                finally {
                    // The finally block runs on success and failure alike, so the target is
                    // cleared, priority is reset and the thread goes back to the pool either way.
                    this.target = null;
                    if ((this.getPriority() != 5)) {
                        this.setPriority(5);
                    }
                    this.threadPool.put(this);
                }
            }
        }
    }
}

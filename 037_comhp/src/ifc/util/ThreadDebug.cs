/*
 * A test Runnable that drives the shared AppLock and prints each step to standard output, labelled
 * with the name given to the constructor. Each run calls lock(9000), holds the lock for 5 seconds,
 * calls lock again, unlocks once, sleeps 5 more seconds, then unlocks a second time. Because the
 * lock is static, threads running different instances contend for the same lock, and the printed
 * lines show the order in which they get it.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.lang.Runnable"})]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class ThreadDebug : global::java.lang.Object, global::java.lang.Runnable {
        
        // Created once in the static constructor and shared by every instance.
        private static global::com.hp.ifc.util.AppLock @lock;

        private string name;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThreadDebug(string threadName) : 
                base() {
            // "DEFAULT" is replaced at once by the constructor argument; a null name prints as
            // "null".
            this.name = "DEFAULT";
            this.name = threadName;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void run() {
            try {
                global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append(name).append(" Trying to lock...").toString());
                // If this call throws an Exception, the catch below prints the trace and returns,
                // so neither later unlock runs for this thread.
                @lock.@lock(((long)(9000)));
                global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append(name).append(" Got it locked.").toString());
                try {
                    // Holding the lock for 5000 ms gives other threads time to try for it and
                    // wait.
                    global::java.lang.Thread.sleep(((long)(5000)));
                }
                catch (global::System.Exception sleepEx) {
                    // An interrupt cuts the sleep short but is ignored, and the run continues.
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(sleepEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping) == null) {
                        throw;
                    }
                }
            }
            catch (global::System.Exception ex) {
                // Throwables that are not Exceptions are rethrown; an Exception ends the run after
                // its trace is printed.
                global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (t == null) {
                    throw;
                }
                global::java.lang.Throwable.instancehelper_printStackTrace(t);
                return;
            }
            try {
                // Called while this thread still holds the lock from the first block; the unlock
                // below balances only this call.
                @lock.@lock();
                global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append(name).append(" Got it locked.").toString());
                @lock.unlock();
                global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append(name).append(" Unlocked.").toString());
                try {
                    global::java.lang.Thread.sleep(((long)(5000)));
                }
                catch (global::System.Exception sleepEx) {
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(sleepEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping) == null) {
                        throw;
                    }
                }
            }
            catch (global::System.Exception ex) {
                global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (t == null) {
                    throw;
                }
                global::java.lang.Throwable.instancehelper_printStackTrace(t);
                return;
            }
            try {
                // This unlock balances the lock taken in the first block; if it fails, the trace
                // is printed and nothing more happens.
                global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append(name).append(" Unlocking.").toString());
                @lock.unlock();
            }
            catch (global::System.Exception ex) {
                global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (t == null) {
                    throw;
                }
                global::java.lang.Throwable.instancehelper_printStackTrace(t);
            }
        }

        // Runs once, before the class is first used, so every ThreadDebug shares one AppLock.
        static ThreadDebug() {
            @lock = new global::com.hp.ifc.util.AppLock();
        }
    }
}

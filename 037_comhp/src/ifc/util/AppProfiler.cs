/*
 * A process-wide stopwatch kept in static fields and printing to standard output. start resets and
 * arms it; each show prints the time since the previous show and since start; stop prints a final
 * "Stopped" line and disarms it. Because the fields are static, every caller in the process shares
 * one timer.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class AppProfiler : global::java.lang.Object {
        
        public const string REVISION = "$Revision: 4 $";
        
        /// <summary>
        /// Time of the last reset and the base for the "Total" figure.
        /// </summary>
        private static long startTime = ((long)(0));
        
        /// <summary>
        /// Set by stop and zeroed by reset.
        /// </summary>
        private static long stopTime = ((long)(0));
        
        /// <summary>
        /// Time of the previous show and the base for the per-step figure.
        /// </summary>
        private static long lastTime = ((long)(0));
        
        /// <summary>
        /// Gates show and stop, and blocks a second start.
        /// </summary>
        private static bool running = false;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void reset() {
            com.hp.ifc.util.AppProfiler.startTime = ((long)(0));
            com.hp.ifc.util.AppProfiler.stopTime = ((long)(0));
            com.hp.ifc.util.AppProfiler.lastTime = ((long)(0));
            // startTime and stopTime were just zeroed, so this branch sets startTime and lastTime
            // to the current time.
            if ((com.hp.ifc.util.AppProfiler.startTime == ((long)(0)))) {
                if ((com.hp.ifc.util.AppProfiler.stopTime == ((long)(0)))) {
                    com.hp.ifc.util.AppProfiler.startTime = global::java.lang.System.currentTimeMillis();
                    com.hp.ifc.util.AppProfiler.lastTime = com.hp.ifc.util.AppProfiler.startTime;
                }
                else {
                    com.hp.ifc.util.AppProfiler.startTime = com.hp.ifc.util.AppProfiler.stopTime;
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void show(string str) {
            long _now;
            _now = global::java.lang.System.currentTimeMillis();
            // When the timer is not running nothing is printed and lastTime is not advanced.
            if (com.hp.ifc.util.AppProfiler.running) {
                if (!(str == null)) {
                    // Example: start at 1000, previous show at 1300 and now 1450 print "(150 ms.
                    // Total: 450 ms.)".
                    global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("-----").append(str).append(" (").append((_now - com.hp.ifc.util.AppProfiler.lastTime)).append(" ms.  Total: ").append((_now - com.hp.ifc.util.AppProfiler.startTime)).append(" ms.)").toString());
                }
                else {
                    global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("-----Elapsed: ").append((_now - com.hp.ifc.util.AppProfiler.lastTime)).append(" ms.  Total: ").append((_now - com.hp.ifc.util.AppProfiler.startTime)).append(" ms.").toString());
                }
                // Advancing lastTime makes each show measure only the step since the previous one.
                com.hp.ifc.util.AppProfiler.lastTime = _now;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppProfiler() : 
                base() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void start() {
            // A second start while running only prints a warning and keeps the existing start
            // time.
            if (com.hp.ifc.util.AppProfiler.running) {
                global::java.lang.System.@out.println("-----Already running!");
                return;
            }
            com.hp.ifc.util.AppProfiler.reset();
            com.hp.ifc.util.AppProfiler.running = true;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void stop() {
            if (com.hp.ifc.util.AppProfiler.running) {
                // show is called before running is cleared, because show prints nothing once
                // running is false.
                com.hp.ifc.util.AppProfiler.stopTime = global::java.lang.System.currentTimeMillis();
                com.hp.ifc.util.AppProfiler.show("Stopped");
                com.hp.ifc.util.AppProfiler.running = false;
            }
            else {
                global::java.lang.System.@out.println("-----Not running!");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void show() {
            if (com.hp.ifc.util.AppProfiler.running) {
                // A null label selects the "Elapsed" form of the line.
                com.hp.ifc.util.AppProfiler.show(((string)(null)));
            }
        }
    }
}

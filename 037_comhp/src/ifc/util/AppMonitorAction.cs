/*
 * Times repeated runs of one named action in wall-clock milliseconds and reports the minimum,
 * maximum, average and count. A caller brackets each run with startMonitorAction and
 * stopMonitorAction: start raises the run count and stamps the begin time, and stop adds the
 * elapsed time to the totals. Calling discardMonitorAction between the two withdraws the run, so
 * the count drops back and the next stop leaves the timings untouched. getMonitoredInfo formats
 * the current figures, including any run still in progress.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class AppMonitorAction : global::java.lang.Object {
        
        private string name;

        private long begTime;

        private long endTime;

        /// <summary>
        /// Starts at Int64.MaxValue so that the first finished run always becomes the minimum;
        /// maxTime starts at Int64.MinValue for the same reason.
        /// </summary>
        private long minTime;

        private long maxTime;

        private long durTime;

        /// <summary>
        /// Sum of all kept durations, divided by nrTimes for the reported average.
        /// </summary>
        private long totTime;

        /// <summary>
        /// Counts started runs minus discarded ones, so a run counts from its start before it has
        /// stopped.
        /// </summary>
        private long nrTimes;

        /// <summary>
        /// Caller-supplied description of the run in progress; while it is non-null,
        /// getMonitoredInfo reports an action as currently running.
        /// </summary>
        private object actionInfo;

        /// <summary>
        /// Read and written only through the synchronized accessors below.
        /// </summary>
        private bool discardAction;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void startMonitorAction(object obj) {
            this.nrTimes = (this.nrTimes + 1);
            this.begTime = global::java.lang.System.currentTimeMillis();
            // Clears any discard flag left by an earlier discardMonitorAction, so this run is
            // timed again.
            this.setDiscardAction(false);
            this.actionInfo = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void setDiscardAction(bool discard) {
            int flag;
            flag = discard ? 1 : 0;
            this.discardAction = (flag != 0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private bool isDiscardAction() {
            return this.discardAction;
        }
        
        public virtual string getName() {
            return this.name;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppMonitorAction() : 
                base() {
            this.name = default(string);
            this.begTime = ((long)(0));
            this.endTime = ((long)(0));
            this.minTime = global::System.Int64.MaxValue;
            this.maxTime = global::System.Int64.MinValue;
            this.durTime = ((long)(0));
            this.totTime = ((long)(0));
            this.nrTimes = ((long)(0));
            this.discardAction = false;
            this.name = "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppMonitorAction(string str) : 
                base() {
            this.name = default(string);
            this.begTime = ((long)(0));
            this.endTime = ((long)(0));
            this.minTime = global::System.Int64.MaxValue;
            this.maxTime = global::System.Int64.MinValue;
            this.durTime = ((long)(0));
            this.totTime = ((long)(0));
            this.nrTimes = ((long)(0));
            this.discardAction = false;
            this.name = str;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void startMonitorAction() {
            // Passes null, so getMonitoredInfo will not show a current running action for this
            // run.
            this.startMonitorAction(default(object));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void stopMonitorAction() {
            // actionInfo is cleared before the discard check, so even a discarded run stops
            // showing as running.
            this.actionInfo = default(object);
            if (this.isDiscardAction()) {
                return;
            }
            this.endTime = global::java.lang.System.currentTimeMillis();
            // Example: begTime 1000 and endTime 1250 give durTime 250, which is added to totTime
            // and replaces minTime or maxTime if it goes past either.
            this.durTime = (this.endTime - this.begTime);
            this.totTime = (this.totTime + this.durTime);
            if ((this.durTime < this.minTime)) {
                this.minTime = this.durTime;
            }
            if ((this.durTime > this.maxTime)) {
                this.maxTime = this.durTime;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void discardMonitorAction() {
            // The begin time is left as it is; the duration is never added because the next stop
            // returns early.
            this.setDiscardAction(true);
            // Keeps the count from going below zero when nothing has been started.
            if ((this.nrTimes > 0)) {
                this.nrTimes = (this.nrTimes - 1);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getMonitoredInfo() {
            long tmin;
            tmin = this.minTime;
            long tmax;
            tmax = this.maxTime;
            long tot;
            tot = this.totTime;
            long cont;
            cont = this.nrTimes;
            global::java.lang.StringBuffer buf;
            buf = new global::java.lang.StringBuffer();
            buf.append(new global::java.lang.StringBuffer().append(this.getName()).append(":").append("\n").toString());
            object info;
            info = this.actionInfo;
            long durTime;
            // Measured from the last start even when no action is running; it is printed only when
            // info is set.
            durTime = (global::java.lang.System.currentTimeMillis() - this.begTime);
            if (!(info == null)) {
                buf.append(new global::java.lang.StringBuffer().append("\tCurrent running action: ").append(info).append(", ").append(durTime).append(" milliseconds eclipsed\n").toString());
            }
            // With no counted runs, the in-progress elapsed time stands in for the minimum,
            // maximum and average.
            if ((cont == ((long)(0)))) {
                if (!(info == null)) {
                    buf.append(new global::java.lang.StringBuffer().append("\tMinimum duration to run action(s): ").append(durTime).append(" milliseconds").append("\n").toString());
                    buf.append(new global::java.lang.StringBuffer().append("\tMaximum duration to run action(s): ").append(durTime).append(" milliseconds").append("\n").toString());
                    buf.append(new global::java.lang.StringBuffer().append("\tAverage duration to run action(s): ").append(durTime).append(" milliseconds").append("\n").toString());
                    buf.append("\tTotal number of actions handled : 0\n");
                }
                else {
                    buf.append("\tNot enough data retrieved yet...\n");
                }
            }
            else {
                buf.append(new global::java.lang.StringBuffer().append("\tMinimum duration to run action(s): ").append(tmin).append(" milliseconds").append("\n").toString());
                buf.append(new global::java.lang.StringBuffer().append("\tMaximum duration to run action(s): ").append(tmax).append(" milliseconds").append("\n").toString());
                // Integer division: a tot of 1000 over a cont of 3 prints 333.
                buf.append(new global::java.lang.StringBuffer().append("\tAverage duration to run action(s): ").append(((cont != ((long)(-1))) ? (tot / cont) : -(tot))).append(" milliseconds").append("\n").toString());
                buf.append(new global::java.lang.StringBuffer().append("\tTotal number of actions handled : ").append(cont).append("\n").toString());
            }
            return buf.toString();
        }
    }
}

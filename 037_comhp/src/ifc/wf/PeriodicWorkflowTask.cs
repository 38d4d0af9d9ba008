/*
 * Runs a background loop that waits a fixed number of milliseconds and then asks
 * AppWorkflowManager to retry failed logouts, forever.
 */
using System;

namespace com.hp.ifc.wf
{
    sealed class PeriodicWorkflowTask : global::java.lang.Object, global::java.lang.Runnable
    {
        private long intervalMillis;


        internal PeriodicWorkflowTask(long intervalMillis)
        {
            this.intervalMillis = intervalMillis;
        }


        public void run()
        {
            while (true)
            {
                try
                {
                    // Sleeping before the retry means the first retry happens only after one full
                    // interval.
                    global::java.lang.Thread.sleep(this.intervalMillis);
                    com.hp.ifc.wf.AppWorkflowManager.RetryFailedLogouts();
                }
                catch (global::System.Exception x_4)
                {
                    global::java.lang.Exception x_5 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                    // Exceptions that map to java.lang.Exception are swallowed so the loop
                    // continues; any other exception is rethrown and stops it.
                    if ((object)x_5 == null)
                    {
                        throw;
                    }
                }
            }
        }
    }
}

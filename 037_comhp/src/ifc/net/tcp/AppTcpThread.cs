/*
 * Worker thread that repeatedly claims an available connection from the shared list given by
 * AppConnectionSet.getConnections and runs its request. Claiming happens under the pool's lock
 * with a static cursor shared by all workers, so only one worker scans at a time and each resumes
 * after the last claimed index; processing then runs outside that lock. A static busy list tracks
 * workers that are processing, and the static keeponrunning flag ends every worker's loop, after
 * which the pool's response timer is stopped.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using java.lang;
using java.util;
using IKVM.Attributes;

using com.hp.ifc.wf;

namespace com.hp.ifc.net.tcp
{
    [SourceFile(null)]
    public class AppTcpThread : java.lang.Thread
    {
        private AppTcpThreadPool pool;
        /// <summary>
        /// Connection last claimed; null until the first claim and kept after processing.
        /// </summary>
        private AppTcpConnection requester;
        /// <summary>
        /// Workers currently inside a request, shared by all instances.
        /// </summary>
        private static java.util.Vector busy;
        /// <summary>
        /// Index into the shared connection list where the next scan starts; shared by all workers
        /// and changed only under the pool lock.
        /// </summary>
        private static int connectionCounter;
        private static bool keeponrunning;
        private AppItpTransaction transaction;
        public const string REVISION = "$Revision: 9 $";

        public virtual AppItpTransaction getTransaction()
        {
            return this.transaction;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void resetTransaction()
        {
            this.transaction = new AppItpTransaction(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTcpThread(AppTcpThreadPool attp, string str)
            : base(str)
        {
            this.requester = (AppTcpConnection)null;
            this.pool = attp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppTcpConnection getTcpConnection()
        {
            // Needs a claimed connection; returns it only while it is marked in process, otherwise
            // null.
            if (this.requester.isInProcess())
                return this.requester;
            else
                return (AppTcpConnection)null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int getBusySize()
        {
            return AppTcpThread.busy.size();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Integer getLocale()
        {
            if (this.requester != null)
            {
                AppSession session = this.requester.getSession();
                if (session != null)
                {
                    return new java.lang.Integer(session.getLocale());
                }
            }
            return (java.lang.Integer)null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void run()
        {
            // The transaction is created only if metrics are on when this thread starts.
            if (AppTcpThreadPool.logMetrics())
                this.transaction = new AppItpTransaction(this);
            while (AppTcpThread.keeponrunning)
            {
                int num = 0;
                // Lowest priority (1) while waiting to claim; raised to 10 once a connection is
                // claimed.
                this.setPriority(1);
                lock (this.pool)
                {
                    if (com.hp.ifc.util.AppCompilerDirectives.THREADMONITOR)
                    {
                        java.lang.System.@out.println(new java.lang.StringBuffer().append(this.getName()).append(" takes over...").toString());
                        java.lang.System.@out.println(new java.lang.StringBuffer().append("Number busy : ").append(AppTcpThread.busy.size()).toString());
                    }
                    java.util.Vector vector1 = AppConnectionSet.getConnections();
                    // Moves past the index of the previous claim. Example: with three connections
                    // and the last claim at 0, the next worker starts at 1; if 1 and 2 are not
                    // available, the cursor resets to 0 and the worker sleeps 10 ms before
                    // scanning again from 0.
                    ++AppTcpThread.connectionCounter;
                    while (num == 0 && AppTcpThread.keeponrunning)
                    {
                        lock (vector1)
                        {
                            while (AppTcpThread.connectionCounter < vector1.size())
                            {
                                this.requester = (AppTcpConnection)vector1.elementAt(AppTcpThread.connectionCounter);
                                if (this.requester.isAvailable())
                                {
                                    this.setPriority(10);
                                    num = 1;
                                    // Marked while the list is still locked, ending the scan with
                                    // the cursor on this index.
                                    this.requester.setInProcess(true);
                                    break;
                                }
                                ++AppTcpThread.connectionCounter;
                            }
                        }
                        if (num == 0)
                        {
                            // The sleep happens while the pool lock is still held, so other
                            // workers wait behind this one.
                            AppTcpThread.connectionCounter = 0;
                            try
                            {
                                java.lang.Thread.sleep(10L);
                            }
                            catch (java.lang.InterruptedException)
                            {
                            }
                        }
                    }
                }
                if (num != 0)
                {
                    lock (this)
                    {
                        // Listed as busy for the whole request; the finally block removes it.
                        AppTcpThread.busy.addElement((object)this);
                        try
                        {
                            AppConnectionSet.refreshWeakRef(this.requester);
                            // With metrics on, the request runs between the transaction's begin
                            // and end calls; if processRequest throws, endRequest is skipped.
                            if (AppTcpThreadPool.logMetrics())
                            {
                                this.transaction.beginRequest();
                                this.requester.processRequest();
                                this.transaction.endRequest();
                            }
                            else
                                this.requester.processRequest();
                        }
                        catch (System.Exception exception)
                        {
                            // An exception that maps to a Java RuntimeException is printed and the
                            // worker carries on; any other exception is rethrown and ends this
                            // thread's loop.
                            java.lang.RuntimeException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                            if (ex == null)
                                throw;
                            ex.printStackTrace();
                        }
                        finally
                        {
                            // Always runs, clearing the session and releasing the connection so
                            // another worker can claim it.
                            this.requester.setSession((AppSession)null);
                            AppTcpThread.busy.removeElement((object)this);
                            this.requester.setInProcess(false);
                        }
                    }
                }
            }
            // Reached once the running flag is cleared; every exiting worker stops the same timer,
            // if there is one.
            if (this.pool.getResponseTimer() != null)
                this.pool.getResponseTimer().stop();
        }

        public static void stopRunning()
        {
            // Ends the loops of all workers after their current request or wait.
            AppTcpThread.keeponrunning = false;
        }

        static AppTcpThread()
        {
            AppTcpThread.busy = new java.util.Vector();
            AppTcpThread.connectionCounter = 0;
            AppTcpThread.keeponrunning = true;
        }
    }
}

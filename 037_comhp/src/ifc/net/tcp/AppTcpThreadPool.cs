/*
 * Creates and starts a fixed number of AppTcpThread workers. On a 3-tier server with metrics on,
 * it also starts a response timer thread over them. The metrics flag is static and is set before
 * any worker starts, since each worker reads it once at the start of its run.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

using com.hp.ifc.sys;
using com.hp.ifc.rep;

namespace com.hp.ifc.net.tcp
{

    [SourceFile(null)]
    public class AppTcpThreadPool : java.lang.Object
    {
        public const string REVISION = "$Revision: 7 $";
        private static bool metricsEnabled = false;
        private int size;
        private AppResponseTimer responsetimer;

        public static bool logMetrics()
        {
            return AppTcpThreadPool.metricsEnabled;
        }

        public virtual AppResponseTimer getResponseTimer()
        {
            return this.responsetimer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTcpThreadPool(int i1, int i2)
        {
            this.size = 10;
            this.responsetimer = (AppResponseTimer)null;
            if (com.hp.ifc.sys.AppSystem.is3TierServer())
                AppTcpThreadPool.metricsEnabled = i2 != -1;
            // A count of zero or less is read from the threadpoolsize server setting, where 0
            // becomes 10 and 3 becomes 5; a positive count passed in is used as is.
            if (i1 <= 0)
            {
                AppSettingsGroup appSettingsGroup = AppSettings.SERVER_SETTINGS.getSubGroup("Server");
                i1 = appSettingsGroup.getPropertyAsInt("threadpoolsize", 10);
                if (i1 == 0)
                    i1 = 10;
                if (i1 < 5)
                    i1 = 5;
            }
            this.size = i1;
            AppTcpThread[] appTcpThreadArray = new AppTcpThread[i1];
            for (int index = 0; index < i1; ++index)
            {
                // Workers are named ITP-Thread0, ITP-Thread1 and so on, and start before the
                // response timer exists.
                AppTcpThread appTcpThread = new AppTcpThread(this, new java.lang.StringBuffer().append("ITP-Thread").append(java.lang.Integer.toString(index)).toString());
                appTcpThreadArray[index] = appTcpThread;
                appTcpThreadArray[index].start();
            }
            if (AppTcpThreadPool.metricsEnabled && com.hp.ifc.sys.AppSystem.is3TierServer())
            {
                // The timer gets every worker and the second argument and runs on its own thread
                // named Response Timer.
                this.responsetimer = new AppResponseTimer(appTcpThreadArray, i2);
                new java.lang.Thread((java.lang.Runnable)this.responsetimer, "Response Timer").start();
            }
        }

        public virtual int getSize()
        {
            return this.size;
        }

        /// <summary>
        /// Size comes from settings, and metrics are off on a 3-tier server.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTcpThreadPool()
            : this(-1, -1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTcpThreadPool(int i)
            : this(-1, i)
        {
        }
    }
}

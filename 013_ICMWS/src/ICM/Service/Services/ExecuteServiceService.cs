/*
 * Runs named services inside a pool of separate AppDomains, each hosting a SubWorker that is
 * reached through remoting. Init checks the license, flushes trace data left in ETL_* folders,
 * fills the free list with workerCount workers and starts a nanny thread. HandleRequest takes a
 * free worker, or creates one when none is free, runs the service in it and returns the worker to
 * the free list; if the cross-domain call throws, it unloads that worker's domain instead. Every
 * five seconds the nanny checks free workers and unloads those whose memory stays above the
 * threshold even after a forced collection. The free list, the active list and
 * InitialWritingBlocked are shared by all threads and are changed only under _domainsLock.
 */
namespace ICM.Service.Services
{
    using Base.Service;
    using global::ServiceModel.Common;
    using global::ServiceModel.Model;
    using global::ServiceModel.Model.Types;
    using cytevio.license;
    using ICM.EntityClasses;
    using ICM_WS.Service.Services;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using SYVIVO.Service.Base;
    using qx.extensions;
    using cytevio.interfaces;
    using SYVIVO.Trace;

    public class ExecuteServiceService : ServiceBase<global::ServiceModel.Model.ExecuteServiceRequest, ExecuteServiceResponse>
    {
        private static ServiceStack.Logging.ILog _log;
        /// <summary>
        /// Workers currently serving a request. A worker sits in at most one of the two lists, and
        /// it moves between them only under _domainsLock.
        /// </summary>
        private static List<WorkerInfo> _activeDomains = new List<WorkerInfo>();
        /// <summary>
        /// Idle workers ready to be handed out; AcquireWorkerDomain always takes the first one.
        /// </summary>
        private static List<WorkerInfo> _freeDomains = new List<WorkerInfo>();
        private static object _domainsLock = new object();
        private static object logFileLock = new Object();
        private static Thread _nanny;
        /// <summary>
        /// Byte limit for a worker domain's managed heap, above which the nanny considers unloading
        /// it. Init sets it, with a default of 150 * 1024 * 1024 = 157,286,400 bytes.
        /// </summary>
        private static long _threshold;

        /// <summary>
        /// Starts true, so workers created while old trace data is still being flushed begin with
        /// trace writing blocked. FlushPrevTraceData clears it once all folders are flushed.
        /// </summary>
        private static bool InitialWritingBlocked = true;

        private static long _workerCount;

        private static ITracer T;

        internal static void LogMsg(string msg)
        {
        }

        public static void CleanupAppDomains()
        {
            // Disposes each worker's tracer through its proxy before unloading its domain, for
            // free and active workers alike. It then empties both lists so no entry points at an
            // unloaded domain.
            lock (_domainsLock)
            {
                foreach (WorkerInfo workerInfo in _freeDomains)
                {
                    workerInfo.Worker.Dispose();
                    AppDomain.Unload(workerInfo.Domain);
                }
                _freeDomains.Clear();
                foreach (WorkerInfo workerInfo in _activeDomains)
                {
                    workerInfo.Worker.Dispose();
                    AppDomain.Unload(workerInfo.Domain);
                }
                _activeDomains.Clear();
            }
        }


        public static void Init(ServiceStack.Logging.ILog log, int workerCount, long threshold = 150 * 1024 * 1024)
        {
            T = SYVIVO.Trace.TRC.Tracer(TP.Instance());

            SYVIVOLicense.Instance.CheckLicense(T,1,"ICM Service","SIS Service","ETL+ Service");

            // Stretches the remoting lease defaults in this domain so cross-domain proxies are not
            // dropped between requests; SubWorker also returns a null lifetime service, which
            // gives it no lease at all.
            System.Runtime.Remoting.Lifetime.LifetimeServices.LeaseTime = TimeSpan.FromDays(100000);
            System.Runtime.Remoting.Lifetime.LifetimeServices.RenewOnCallTime = TimeSpan.FromDays(100000);
            System.Runtime.Remoting.Lifetime.LifetimeServices.SponsorshipTimeout = TimeSpan.FromDays(100000);
            System.Runtime.Remoting.Lifetime.LifetimeServices.LeaseManagerPollTime = TimeSpan.FromMinutes(1);

            _log = log;
            _threshold = threshold;

            //
            // Flush trace data of previous workers
            //
            FlushPrevTraceData(System.IO.Directory.GetDirectories(SYVIVO.Trace.TRC.GetTraceTempFolder(), "ETL_*"));

            //
            // Create base set of domains (1x)
            //
            for (int i = 0; i < workerCount; i++)
            {
                // Workers created here go straight to the free list. With workerCount 0 the pool
                // starts empty and grows on demand in AcquireWorkerDomain.
                CreateWorker(true);
            }

            //
            // Create Nanny
            //
            _nanny = new Thread(RunNanny);
            // Background, so the endless nanny loop does not keep the process alive at shutdown.
            _nanny.IsBackground = true;
            _nanny.Start();
        }

        private static void FlushPrevTraceData(string[] folders)
        {
            // Runs on a background thread so Init returns without waiting for the flush. The
            // folder list was read before this run's workers were created.
            new Thread(() =>
            {
                AutoResetEvent evtWait = new AutoResetEvent(false);

                foreach (var folder in folders)
                {
                    Console.Write("Flushing " + folder + "...");
                    // Signals evtWait once the writer reports an empty queue, and detaches itself
                    // so it cannot fire again for this writer.
                    Action<SYVIVO.Common.SafeWriterBase> queueEmpty = x => { x.QueueEmpty = null; evtWait.Set(); };
                    using (SYVIVO.Common.SafeWriterPipeStream x = new SYVIVO.Common.SafeWriterPipeStream(
                        "Trace.Agent.1",
                        false,
                        SYVIVO.Trace.TRC.GetTraceTempFolder(),
                        System.IO.Path.GetFileName(folder),
                        queueEmpty,
                        100 * 1024 * 1024,
                        0x20000000L))
                    {
                        // Unblocking writing lets the stream drain its queued data. WaitOne holds
                        // this thread until queueEmpty fires, so folders are flushed one after
                        // another and each stream is disposed only after its queue is empty.
                        x.WritingBlocked = false;
                        evtWait.WaitOne();
                    }
                    Console.WriteLine("Done");
                }

                Console.Write("Unblocking workers...");
                // Clearing the flag and unblocking existing workers happen under the same lock
                // CreateWorker holds around proxy.Init. A worker created concurrently therefore
                // either sees the flag already false or is already in a list and gets unblocked
                // here.
                lock (_domainsLock)
                {
                    InitialWritingBlocked = false;
                    foreach (var worker in _activeDomains)
                        worker.Worker.Unblock();
                    foreach (var worker in _freeDomains)
                        worker.Worker.Unblock();
                }
                Console.WriteLine("Done");
            })
            {
                IsBackground = true
            }.Start();
        }

        /// <summary>
        /// Never returns. An exception from any step is logged, followed by an extra five-second
        /// pause, and then the loop carries on.
        /// </summary>
        private static void RunNanny()
        {
            while (true)
            {
                try
                {
                    Thread.Sleep(5 * 1000);
                    List<WorkerInfo> toCheck = new List<WorkerInfo>();
                    lock (_domainsLock)
                    {
                        // Iterates over a copy because matching workers are removed from
                        // _freeDomains inside the loop. Removing them also stops
                        // AcquireWorkerDomain from handing them out while they are checked.
                        foreach (WorkerInfo worker in new List<WorkerInfo>(_freeDomains))
                        {

                            // Quick check without forcing a collection. For example, a worker
                            // reporting 200 MB against the 150 MB default becomes a candidate.
                            if (worker.Worker.GCGetTotalMemory(false) > _threshold)
                            {
                                toCheck.Add(worker);
                                _freeDomains.Remove(worker);
                            }
                        }
                    }

                    if (toCheck.Count == 0)
                        continue;

                    _log.InfoFormat("Possible candidates for unload: " + toCheck.Count);
                    LogMsg("Possible candidates for unload: " + toCheck.Count);
                    if (TP.ETL_DS_POS_CAN_UN.Enabled)
                        T.Trace(TP.ETL_DS_POS_CAN_UN,toCheck.Count);

                    List<WorkerInfo> toAdd = new List<WorkerInfo>();
                    List<WorkerInfo> toUnload = new List<WorkerInfo>();
                    foreach (var item in toCheck)
                    {
                        // The second check forces a collection in the worker's domain and runs
                        // outside the lock. Continuing the example, 90 MB after collection puts
                        // the worker back in the free list, while 160 MB gets it unloaded.
                        if (item.Worker.GCGetTotalMemory(true) > _threshold) 
                        {
                            toUnload.Add(item);
                        }
                        else 
                        {
                            toAdd.Add(item);
                        }
                    }

                    lock (_domainsLock)
                    {
                        foreach (var item in toAdd)
                        {
                            _freeDomains.Add(item);
                        }
                    }

                    foreach (var item in toUnload)
                    {
                        // The item is in toCheck, so its domain is unloaded; it is already out of
                        // both lists, so the removals inside do nothing.
                        UnloadWorkerDomain(item, toCheck);
                    }
                }
                catch (Exception ex) 
                {
                    _log.InfoFormat("Nanny error:" + ex.Message);
                    LogMsg("Nanny error:" + ex.Message);
                    if (TP.ETL_DS_NANNY_ERR.Enabled)
                        T.Trace(TP.ETL_DS_NANNY_ERR, Procedures.ExceptionInfo(ex));
                    Thread.Sleep(5 * 1000);
                }
            }
        }

        /// <summary>
        /// Serves one request per worker. A failed cross-domain call discards that worker, while
        /// errors inside the service come back from SubWorker as a result and the worker is kept.
        /// </summary>
        public override object HandleRequest(global::ServiceModel.Model.ExecuteServiceRequest request)
        {
            SYVIVOLicense.Instance.Check();

            // conc counts overlapping requests for logging only. For example, with two requests in
            // flight the second one logs Concurrent enter: 2.
            lock (concLock)
            {
                conc++;
                if (conc > 1)
                {
                    _log.InfoFormat("Concurrent enter: {0}", conc);
                    LogMsg(String.Format("Concurrent enter: {0}", conc));
                    if (TP.ETL_DS_CONC_ENTER.Enabled)
                        T.Trace(TP.ETL_DS_CONC_ENTER, conc);
                }
            }

            // Never null: when no worker is free, a new domain is created and counted as active.
            var worker = AcquireWorkerDomain();
            try
            {
                Stopwatch s = Stopwatch.StartNew();

                var result = worker.Worker.ExecuteService(request.Parameters.ServiceName, request.Parameters.Parameters);

                // KeyValues is filled only when the worker returned a KeyValuesResult; otherwise
                // it stays null.
                return new ExecuteServiceResponse
                {
                    Result = 0,
                    Messages = result.Messages,
                    ResultCode = result.ResultCode,
                    KeyValues = (result as KeyValuesResult)?.KeyValues
                };
            }
            catch (Exception ex)
            {
                // Removes the worker from both lists and unloads its domain, whose DomainUnload
                // handler disposes the tracer. The ReleaseWorkerDomain call in finally then finds
                // nothing to move back.
                UnloadWorkerDomain(worker, null);
                if (TP.ETL_DS_DISP_ERR.Enabled)
                    T.Trace(TP.ETL_DS_DISP_ERR, Procedures.ExceptionInfo(ex));
                // The error result uses Int32.MinValue as ResultCode, the same code SubWorker uses
                // for its own failures.
                return new BaseResult
                {
                    Messages = new List<string> { "Error during dispatch to SubWorker: " + ex.Message },
                    ResultCode = Int32.MinValue
                };
            }
            finally
            {
                ReleaseWorkerDomain(worker);
                lock (concLock)
                {
                    conc--;
                    // Logs on leave only while more than one request is still running after the
                    // decrement. For example, three overlapping requests log Concurrent leave: 2
                    // exactly once.
                    if (conc > 1)
                    {
                        _log.InfoFormat("Concurrent leave: {0}", conc);
                        LogMsg(String.Format("Concurrent leave: {0}", conc));
                        if (TP.ETL_DS_CONC_LEAVE.Enabled)
                            T.Trace(TP.ETL_DS_CONC_LEAVE, conc);
                    }
                }
            }

        }
        private static volatile object concLock = new object();
        private static volatile int conc = 0;

        /// <summary>
        /// Pairs the remote proxy with the domain that hosts it. The lists find entries by
        /// reference, so the same instance must be passed back to release or unload it.
        /// </summary>
        public class WorkerInfo
        {
            public SubWorker Worker;
            public AppDomain Domain;
        }

        /// <summary>
        /// Moves the first free worker to the active list in one locked step, so two requests
        /// cannot take the same worker. Creating a new worker happens outside this lock.
        /// </summary>
        private static WorkerInfo AcquireWorkerDomain()
        {
            WorkerInfo worker = null;
            lock (_domainsLock)
            {
                if (_freeDomains.Count > 0)
                {
                    worker = _freeDomains.FirstOrDefault();
                    _activeDomains.Add(worker);
                    _freeDomains.Remove(worker);
                }
            }
            if (worker != null)
                return worker;
            return CreateWorker(false);
        }

        /// <summary>
        /// ETL_ plus the Guid's 32 hex digits gives each domain a unique name. It matches the ETL_*
        /// pattern that Init scans for leftover trace data.
        /// </summary>
        private static WorkerInfo CreateWorker(bool free)
        {
            WorkerInfo worker;

            string name = "ETL_" + Guid.NewGuid().ToString("N");
            AppDomain domain = AppDomain.CreateDomain(name);
            // Creates SubWorker inside the new domain and returns a remoting proxy to it, so every
            // call on proxy crosses domains.
            SubWorker proxy = (SubWorker)domain.CreateInstanceAndUnwrap(typeof(SubWorker).Assembly.FullName, "ICM.Service.Services.SubWorker");
            lock (_domainsLock)
            {
                // Init runs under _domainsLock, so the flag cannot change between reading
                // InitialWritingBlocked and joining a list that FlushPrevTraceData unblocks.
                proxy.Init(InitialWritingBlocked);
                worker = new WorkerInfo
                {
                    Worker = proxy,
                    Domain = domain
                };
                if (free)
                    _freeDomains.Add(worker);
                else
                    _activeDomains.Add(worker);
            }
            _log.InfoFormat("AppDomain created with name: {0}", name);
            LogMsg(String.Format("AppDomain created with name: {0}", name));
            if (TP.ETL_DS_CREATE_APPD.Enabled)
                T.Trace(TP.ETL_DS_CREATE_APPD, name);
            return worker;
        }

        /// <summary>
        /// With dict null the domain is always unloaded; otherwise it is unloaded only when the
        /// worker is in dict. In both cases the worker leaves whichever list holds it, and when no
        /// domain is unloaded the log reads "sub worker not found!".
        /// </summary>
        private static void UnloadWorkerDomain(WorkerInfo worker, List<WorkerInfo> dict)
        {
            lock (_domainsLock)
            {
                AppDomain domain = null;
                if (!_freeDomains.Remove(worker))
                    _activeDomains.Remove(worker);

                if (dict == null || dict.Contains(worker))
                    domain = worker.Domain;
                string name = "sub worker not found!";
                if (domain != null)
                {
                    name = domain.FriendlyName;
                    AppDomain.Unload(domain);
                }
                _log.InfoFormat("AppDomain unloaded with name: {0}", name);
                LogMsg(String.Format("AppDomain unloaded with name: {0}", name));
                if (TP.ETL_DS_UNLOAD_APPD.Enabled)
                    T.Trace(TP.ETL_DS_UNLOAD_APPD, name);
            }
        }

        /// <summary>
        /// Returns the worker to the free list only if it is still active, so a worker unloaded
        /// after a failed call is never reused.
        /// </summary>
        private static void ReleaseWorkerDomain(WorkerInfo workerInfo)
        {
            lock (_domainsLock)
            {
                if (_activeDomains.Remove(workerInfo))
                    _freeDomains.Add(workerInfo);
            }
        }
    }

    /// <summary>
    /// Lives inside a worker domain, and each public method runs there through the proxy. The
    /// statics it touches, such as trace settings, entity caches and ServicePointManager, therefore
    /// belong to that domain only.
    /// </summary>
    public class SubWorker : MarshalByRefObject, IDisposable
    {
        private object lockT = new object();
        private ITracer T = SYVIVO.Trace.TRC.Tracer(TP.Instance());

        /// <summary>
        /// Set while a service runs; a second call arriving meanwhile is turned into an error
        /// result.
        /// </summary>
        private bool busy;

        /// <summary>
        /// Set before running and cleared only after a normal return. If it is still true at the
        /// next call, the previous run ended in an exception.
        /// </summary>
        private bool oldBusy;

        /// <summary>
        /// Null means an infinite lease, so the proxy held by the pool does not expire between
        /// requests.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public long GCGetTotalMemory(bool collect)
        {
            return GC.GetTotalMemory(collect);
        }

        /// <summary>
        /// Forces a blocking, compacting collection of all generations in this worker's domain.
        /// </summary>
        public void Collect()
        {
            GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced, true);
        }

        /// <summary>
        /// Called right after creation. It sets whether trace writing is blocked in this domain,
        /// checks the license here, hooks domain unload to dispose the tracer, and enables SSL3 and
        /// TLS 1.0 to 1.2 for connections made from this domain.
        /// </summary>
        public void Init(bool blocked)
        {
            SYVIVO.Trace.TRC.Instance().WritingBlocked = blocked;
            SYVIVOLicense.Instance.CheckLicense(T, 1, "ICM Service", "SIS Service", "ETL+ Service");

            AppDomain.CurrentDomain.DomainUnload += CurrentDomain_DomainUnload;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3 | System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
        }

        public void Unblock()
        {
            SYVIVO.Trace.TRC.Instance().WritingBlocked = false;
        }

        /// <summary>
        /// Dispose and the unload handler share lockT and set T to null afterwards, so whichever
        /// runs second does nothing.
        /// </summary>
        public void Dispose()
        {
            lock (lockT)
            {
                if (T != null)
                {
                    T.Dispose();
                    T = null;
                }
            }
        }

        private void CurrentDomain_DomainUnload(object sender, EventArgs e)
        {
            lock (lockT)
            {
                if (T != null)
                {
                    T.Dispose();
                    T = null;
                }
            }
        }

        public BaseResult ExecuteService(string serviceName, List<ParamValue> serviceParameters)
        {

            try
            {
                // Clears the per-domain caches before each run, so a service does not see entities
                // loaded by the previous one.
                ICM.HelperClasses.DbUtils.ClearAllInstances();
                SolutionEntity.ClearSolutions();
                DataSourceEntity.ClearDataSources();

                ExecuteServiceService.LogMsg("Executing: " + serviceName);

                if (TP.ETL_W_EXECUTE.Enabled)
                    T.Trace(TP.ETL_W_EXECUTE, serviceName,String.Join(", ", (serviceParameters ?? new List<ParamValue>()).Select(x=> x.ParameterName + "=" + x.ParameterValue)));

                if (oldBusy)
                {
                    ExecuteServiceService.LogMsg("DEBUG: Previous busy bug detected!");
                    if (TP.ETL_W_DEBUG_OLDBUG.Enabled)
                        T.Trace(TP.ETL_W_DEBUG_OLDBUG);
                    oldBusy = false;
                }

                if (busy)
                {
                    if(TP.ETL_W_ERR_BUSY.Enabled)
                        T.Trace(TP.ETL_W_ERR_BUSY);
                    // Caught by the catch below and returned as an error result, like any other
                    // failure.
                    throw new Exception("Worker is busy!!");
                }

                busy = true;
                oldBusy = true;

                Type t = typeof(ServicePerformer);

                Stopwatch s = Stopwatch.StartNew();
                BaseResult result = MetaInfo.ExecuteService(serviceName, serviceParameters, t);

                // Clears the current solution after a run that returns normally.
                ICM.Core.Settings.Solution = null;

                oldBusy = false;
                return result;
            }
            catch (Exception ex)
            {
                if (TP.ETL_W_ERR_EXECUTE.Enabled)
                    T.Trace(TP.ETL_W_ERR_EXECUTE, Procedures.ExceptionInfo(ex));
                string errMsg = "Error during AppDomain execute: " + Procedures.ExceptionInfo(ex);
                ExecuteServiceService.LogMsg(Procedures.ExceptionInfo(ex));
                // Failures come back as a BaseResult with ResultCode Int32.MinValue and the
                // exception details, not as an exception across the domain boundary.
                return new BaseResult { Messages = new List<string>() { errMsg }, ResultCode = Int32.MinValue };
            }
            finally
            {
                busy = false;
            }
        }


    }
}

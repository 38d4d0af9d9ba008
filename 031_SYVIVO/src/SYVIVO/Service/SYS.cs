/*
 * Runs the service core: a file-backed object store with an in-memory cache, a long-poll change
 * notifier, a SignalR push channel, a background starter for web-service listeners, and user login
 * checks. Every part hangs off a static field of SYS and is built during its static
 * initialization; the Factory, Notifications and Services constructors and the SignalR client each
 * throw if their field already holds an instance. Stored objects are Bags whose slot 0 holds a
 * Layout naming their type, shaped by SYSType definitions that FactoryClass bootstraps first.
 * Saving an object writes XML, refreshes the cache and calls Notifications.KickObject, which
 * releases waiting long-poll clients, while changed .csv files are pushed out through Signals.
 * Start checks the license and then triggers the SignalR connect thread.
 */
using Base.Model.Types;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Transports;
using qx.core;
using cytevio.interfaces;
using cytevio.license;
using SYVIVO.Common;
using SYVIVO.GenericWS;
using SYVIVO.IO;
using SYVIVO.Model;
using SYVIVO.Trace;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.ServiceClient.Web;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using static System.Threading.Thread;
using SYVIVO.Model.Types;

namespace SYVIVO.Service
{
    public static class SYS
    {
        /// <summary>
        /// Loop flag read by the SignalR connect loop and the notification handler; volatile so a
        /// cleared value is seen by those threads without a lock.
        /// </summary>
        private static volatile bool _running = true;

        public static void Start()
        {
            // The license is checked through the tracer T before any SignalR work starts; the
            // string array lists the service names handed to that check.
            SYVIVOLicense.Instance.CheckLicense(T, 1, new string[] { "OIP Service", "SIS+ Service", "AXOIP Service", "SCP-DM-WFE" });
            SYS.Signals.Start();
        }

        /// <summary>
        /// Static fields initialize in textual order, so Factory is assigned before the
        /// Notifications constructor starts a thread whose first act is Factory.LoadObject; moving
        /// this declaration below Notifications changes that order.
        /// </summary>
        public static SYS.FactoryClass Factory = new SYS.FactoryClass();

        public static SYS.NotificationsClass Notifications = new SYS.NotificationsClass();

        public static SYS.ServicesClass Services = new SYS.ServicesClass();

        public static SYS.ListenersClass Listeners = new SYS.ListenersClass();

        /// <summary>
        /// Tracer used for the login audit entries in AuthenticateUser; inside FactoryClass the
        /// generic parameter T of LoadStoreXMLEntity hides this name.
        /// </summary>
        public static ITracer T = TRC.Tracer(TP.Instance());

        /// <summary>
        /// Outgoing push messages. Each message is an object array that starts with a sequence
        /// number and fixed markers, and it is handed to the single SignalRClass instance, which
        /// sends it at once or queues it until a connection is published.
        /// </summary>
        public static class Signals
        {
            internal static void Start()
            {
                // Invoke returns at once for a null array, so the only effect of this call is to
                // run the static initialization of Signals, which constructs SignalRClass and so
                // launches its connect thread.
                SignalR.Invoke(null);
            }

            /// <summary>
            /// Returns 1, 2, 3, ... in call order across all threads; the lock, not the volatile
            /// modifier, makes the read and the increment one step, so two senders never get the
            /// same number.
            /// </summary>
            private static int GetSeq()
            {
                int seq;
                lock (lockObj)
                {
                    seq = currentSeq;
                    currentSeq++;
                }
                return seq;
            }

            public static void SendStateChange(string instanceID, string state)
            {
                int seq = GetSeq();
                // The array is sent as a list in exactly this order (sequence, "S", a kind marker,
                // then the arguments), so moving or adding elements changes the message format for
                // the receiving hub.
                SignalR.Invoke(new object[] { seq, "S", "WFS", instanceID, state });
            }

            public static void SendItemStateChange(string instanceID, string instanceItemID, string itemName, string state)
            {
                int seq = GetSeq();
                SignalR.Invoke(new object[] { seq, "S", "WFIS", instanceID, instanceItemID, itemName, state });
            }

            /// <summary>
            /// Called by FactoryClass.FileChanged with the file extension, the folder name and the
            /// file name of a changed .csv file.
            /// </summary>
            public static void SendDataChange(string kind, string type, string id)
            {
                int seq = GetSeq();
                SignalR.Invoke(new object[] { seq, "S", "D", kind, type, id });
            }

            /// <summary>
            /// Constructed during the static initialization of Signals, before lockObj and
            /// currentSeq are assigned; the SignalRClass constructor reads this field and throws if
            /// it is already set, which only a second construction can cause.
            /// </summary>
            private static SignalRClass SignalR = new SignalRClass();
            private static object lockObj = new object();
            private static volatile int currentSeq = 1;

            /// <summary>
            /// Owns the hub connection. serverHub is the published proxy that Invoke sends through;
            /// it is set only by the connect loop once the connection is Connected, and every read
            /// or write of it holds lock(this). Messages sent while it is null wait in queued and
            /// are flushed when a proxy is published.
            /// </summary>
            public class SignalRClass
            {
                private Thread connectThread;
                IHubProxy serverHub;
                Queue<object[]> queued = new Queue<object[]>();

                public SignalRClass()
                {
                    if (Signals.SignalR != null)
                    {
                        throw new Exception("There can only be one SignalR");
                    }

                    // The connect loop runs on a background thread, so it does not keep the
                    // process alive; the one-second sleep before its start runs on the thread
                    // performing the static initialization of Signals.
                    connectThread = new Thread(Execute);
                    connectThread.IsBackground = true;
                    Thread.Sleep(1000);
                    connectThread.Start();
                }

                void OnClientData<Dynamic>(Dynamic data)
                {
                }

                /// <summary>
                /// Connect loop, one pass per second while SYS._running holds. Each pass drops a
                /// connection that is disconnected, stuck connecting for over 30 seconds, or
                /// connected without a proxy from this loop; publishes the proxy when a connection
                /// first shows Connected; and, if no connection remains, builds and starts a new
                /// one. Any exception resets to "no connection" so the next pass rebuilds.
                /// </summary>
                void Execute()
                {
                    Thread.Sleep(1000);
                    HubConnection hubConnection = null;
                    // serverHubLocal holds the proxy created with the current connection until a
                    // pass sees Connected and publishes it; started limits the "Connecting"
                    // console line to once until a connection succeeds; connectStart times the
                    // 30-second connect limit.
                    IHubProxy serverHubLocal = null;
                    bool started = false;
                    DateTime connectStart = DateTime.MinValue;
                    while (SYS._running)
                    {
                        try
                        {
                            lock (this)
                            {
                                // With no connection, or a state other than Connected, Connecting
                                // or Reconnecting, the proxy is unpublished so Invoke starts
                                // queueing; clearing serverHubLocal as well means a connection
                                // seen as Connected later in this pass gets torn down rather than
                                // published.
                                if (hubConnection == null || (hubConnection.State != ConnectionState.Connected && hubConnection.State != ConnectionState.Connecting && hubConnection.State != ConnectionState.Reconnecting))
                                {
                                    serverHub = null;
                                    serverHubLocal = null;
                                }
                            }
                            if (hubConnection != null)
                            {
                                switch (hubConnection.State)
                                {
                                    case ConnectionState.Connected:
                                        {
                                            lock (this)
                                            {
                                                // First pass that sees the connection Connected: the
                                                // proxy is published and the queue flushed while
                                                // this lock is still held, so an Invoke from another
                                                // thread waits until older queued messages have been
                                                // tried.
                                                if (serverHub == null)
                                                {
                                                    if (serverHubLocal != null)
                                                    {
                                                        serverHub = serverHubLocal;
                                                        Console.WriteLine("SignalR connected");
                                                        started = false;
                                                        ProcessQueue();
                                                    }
                                                    else
                                                    {
                                                        // Connected but without a proxy from this loop: the
                                                        // connection is stopped with a one-second timeout,
                                                        // its handler detached and the connection dropped,
                                                        // so the block further down builds a fresh one in
                                                        // this same pass.
                                                        try
                                                        {
                                                            hubConnection.Stop(new TimeSpan(0, 0, 1));
                                                        }
                                                        catch
                                                        {
                                                        }
                                                        hubConnection.StateChanged -= hubConnection_StateChanged;
                                                        serverHubLocal = null;
                                                        hubConnection = null;
                                                    }
                                                }
                                            }
                                        }
                                        break;
                                    case ConnectionState.Reconnecting:
                                    case ConnectionState.Connecting:
                                        {
                                            // Connecting and Reconnecting share one limit measured
                                            // from when Start last returned: once connectStart
                                            // plus 30 seconds has passed, the connection is
                                            // stopped and dropped, and a new one is started later
                                            // in this pass.
                                            if (connectStart.AddSeconds(30) < DateTime.Now)
                                            {
                                                try
                                                {
                                                    hubConnection.Stop(new TimeSpan(0, 0, 1));
                                                }
                                                catch
                                                {
                                                }
                                                hubConnection.StateChanged -= hubConnection_StateChanged;
                                                serverHubLocal = null;
                                                hubConnection = null;
                                            }
                                        }
                                        break;
                                    case ConnectionState.Disconnected:
                                        // The state-change handler is detached before the
                                        // connection is dropped, so a discarded connection can no
                                        // longer clear serverHub for its replacement.
                                        hubConnection.StateChanged -= hubConnection_StateChanged;
                                        hubConnection = null;
                                        serverHubLocal = null;
                                        break;
                                }
                            }
                            if (hubConnection == null)
                            {
                                AppSettingsReader appSettings = new AppSettingsReader();
                                // The hub URL is the DMBaseAddress application setting with
                                // "/signalr" appended; the proxy for the hub named "msg" stays in
                                // serverHubLocal until a later pass sees Connected.
                                hubConnection = new HubConnection((string)appSettings.GetValue("DMBaseAddress", typeof(string)) + "/signalr");
                                hubConnection.StateChanged += hubConnection_StateChanged;
                                serverHubLocal = hubConnection.CreateHubProxy("msg");

                                if (!started)
                                {
                                    Console.WriteLine("SignalR Connecting...");
                                    started = true;
                                }
                                IClientTransport clientTransport = null;
                                try
                                {
                                    // The SignalRTransportType setting picks the transport by
                                    // class name; "auto" in any letter case, an unknown name, or
                                    // any error while reading or creating it leaves
                                    // clientTransport null, and the client's default negotiation
                                    // is used.
                                    string transportName = (string)appSettings.GetValue("SignalRTransportType", typeof(string));
                                    if (transportName.ToLower() != "auto")
                                    {
                                        // Builds the full type name within the SignalR client
                                        // assembly, e.g. setting "LongPolling" gives
                                        // "Microsoft.AspNet.SignalR.Client.Transports.LongPollingTransport".
                                        string transportTypeName = "Microsoft.AspNet.SignalR.Client.Transports." + (transportName ?? "dummy") + "Transport";
                                        Type transportType = typeof(IClientTransport).Assembly.GetType(transportTypeName);
                                        if (transportType != null)
                                        {
                                            clientTransport = Activator.CreateInstance(transportType) as IClientTransport;
                                        }
                                    }
                                }
                                catch
                                {
                                }
                                if (clientTransport != null)
                                {
                                    // Wait blocks this loop until the start attempt completes; a
                                    // failure surfaces as an exception caught below, which drops
                                    // the connection so the next pass, one second later, starts
                                    // over.
                                    hubConnection.Start(clientTransport).Wait();
                                }
                                else
                                {
                                    hubConnection.Start().Wait();
                                }
                                // Set only after Start has returned, so the 30-second Connecting
                                // limit counts from then, not from when the connection object was
                                // created.
                                connectStart = DateTime.Now;
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure in the pass unpublishes the proxy and drops the
                            // connection with its handler detached; queued messages stay in queued
                            // for the next successful connection.
                            lock (this)
                            {
                                serverHub = null;
                            }
                            if (hubConnection != null)
                            {
                                hubConnection.StateChanged -= hubConnection_StateChanged;
                            }
                            hubConnection = null;
                        }
                        Thread.Sleep(1000);
                    }
                }

                /// <summary>
                /// Entry point for every Send method and for ProcessQueue. A null array is ignored.
                /// With a published proxy the message goes out at once and the call waits at most
                /// one second; the result of that bounded wait is not checked, so only an exception
                /// puts the message back in the queue and unpublishes the proxy. Without a proxy
                /// the message is queued.
                /// </summary>
                public void Invoke(object[] data)
                {
                    if (data == null) return;

                    lock (this)
                    {
                        try
                        {
                            if (serverHub != null)
                            {
                                serverHub.Invoke("send", new List<object>(data)).Wait(1000);
                            }
                            else
                            {
                                queued.Enqueue(data);
                            }
                        }
                        catch (Exception ex)
                        {
                            queued.Enqueue(data);
                            serverHub = null;
                            Console.WriteLine("Send failed: " + ex.Message + "\r\n" + queued.Count);
                        }
                    }
                }

                /// <summary>
                /// Raised by the SignalR client when the connection state changes; clearing
                /// serverHub on Disconnected makes Invoke queue right away instead of waiting up to
                /// a second for the next loop pass to notice.
                /// </summary>
                private void hubConnection_StateChanged(StateChange obj)
                {
                    if (obj.NewState == ConnectionState.Disconnected)
                    {
                        lock (this)
                        {
                            serverHub = null;
                        }
                    }
                }

                /// <summary>
                /// Runs inside the connect loop's lock(this); the nested lock in Invoke succeeds
                /// because .NET monitors are re-entrant on the owning thread. A message that fails
                /// is re-queued at the tail, so the order of later messages can change.
                /// </summary>
                void ProcessQueue()
                {
                    while (queued.Count > 0)
                    {
                        // Example: three messages queued; dequeue leaves 2, a successful send
                        // keeps it at 2, not equal to 3, so the loop continues; a failed send
                        // re-queues, the count is back to 3, equal, and the loop stops instead of
                        // retrying forever.
                        int count = queued.Count;
                        var data = queued.Dequeue();
                        Invoke(data);
                        if (count == queued.Count) break; // Send failed, entry was queued again
                    }
                }
            }
        }

        /// <summary>
        /// Long-poll broker. Request threads hand requests to one handler thread through
        /// _clientTodo and block; KickObject hands object changes through _kickTodo. The handler
        /// keeps one registration per requesting ObjectID, collects matching changes as entries,
        /// and releases the waiting request with its entries, or marks the registration pending so
        /// the next request returns at once.
        /// </summary>
        public class NotificationsClass
        {
            /// <summary>
            /// Filled by the handler thread from the LongPollInterval value of the OIPServer
            /// setting object when it starts.
            /// </summary>
            public int LongPollInterval;
            Thread thread;
            public void Start()
            {
                thread = new Thread(NotificationHandler);
                thread.IsBackground = true;
                thread.Start();
            }

            public NotificationsClass()
            {
                if (SYS.Notifications != null)
                {
                    throw new Exception("The can only be one Notifications");
                }
                // Starting the handler thread here means it runs as soon as SYS's static
                // initialization reaches this field; the check above throws only on a second
                // construction, since the field is still null during the first.
                Start();
            }

            /// <summary>
            /// Wakes the handler before its 500 ms poll runs out; KickObject sets it, and each
            /// waiting request sets it through SignalAndWait.
            /// </summary>
            AutoResetEvent _event = new AutoResetEvent(false);
            object _todoLock = new object();
            List<AutoResetEventObject<LongPollChangeRequest, ClientTypeRegistration>> _clientTodo = new List<AutoResetEventObject<LongPollChangeRequest, ClientTypeRegistration>>();
            List<AutoResetEvent> _events = new List<AutoResetEvent>();
            List<TypeObjectName> _kickTodo = new List<TypeObjectName>();
            /// <summary>
            /// Types that some client has asked about; KickObject keeps a change only when its type
            /// is in here, so changes of a type made before its first request are not recorded.
            /// </summary>
            HashSet<string> _typeNames = new HashSet<string>();
            public AutoResetEvent WakeupEvent
            {
                get
                {
                    return _event;
                }
            }
            void NotificationHandler()
            {
                // The setting path is fixed: object Setting/OIPServer, then Settings, then
                // LongPollInterval, then its Value as an int; if any step fails, the exception
                // ends this thread before the loop starts.
                var longPollIntervalObj = Factory.LoadObject("Setting", "OIPServer", forceLoad: false);
                LongPollInterval = longPollIntervalObj.V["Settings"].V["LongPollInterval"].Get<int>("Value");

                // Registrations keyed by the requesting ObjectID; owned by this thread alone, so
                // the dictionary itself needs no lock, while each registration's Entries is locked
                // because WaitLongPollChange reads it on another thread.
                Dictionary<Guid, ClientTypeRegistration> notifications = new Dictionary<Guid, ClientTypeRegistration>();
                while (SYS._running)
                {
                    _event.WaitOne(500);
                    List<AutoResetEventObject<LongPollChangeRequest, ClientTypeRegistration>> clientTodo = null;
                    try
                    {
                        bool hasTodo = false;
                        lock (_todoLock)
                        {
                            // A cheap look under the lock first, so a timed-out wait with nothing
                            // to do does not allocate new lists.
                            hasTodo = _clientTodo.Count > 0 || (_kickTodo.Count > 0);
                        }
                        if (hasTodo)
                        {

                            List<TypeObjectName> kickTodo;
                            lock (_todoLock)
                            {
                                clientTodo = _clientTodo;
                                kickTodo = _kickTodo;
                                _clientTodo = new List<AutoResetEventObject<LongPollChangeRequest, ClientTypeRegistration>>();
                                _kickTodo = new List<TypeObjectName>();
                            }
                            for (int i = 0; i < clientTodo.Count; i++)
                            {
                                var orderObj = clientTodo[i];
                                var request = orderObj.Input;
                                ClientTypeRegistration reg;
                                // Three cases per request: an unknown ObjectID gets a new
                                // registration holding this request; a registration marked pending
                                // releases the request immediately with its stored entries;
                                // otherwise the request replaces the registration's waiting
                                // request.
                                if (!notifications.TryGetValue(request.ObjectID, out reg))
                                {
                                    reg = new ClientTypeRegistration()
                                    {
                                        Type = request.Type,
                                        RequestActive = true,
                                        WaitEvent = orderObj
                                    };
                                    notifications.Add(request.ObjectID, reg);
                                }
                                else if (reg.SetPending)
                                {
                                    reg.RequestActive = false;
                                    reg.SetPending = false;
                                    orderObj.Set(reg);
                                }
                                else
                                {
                                    reg.WaitEvent = orderObj;
                                }
                                // Adds the type even when the request was released right away, so
                                // changes of this type are accepted by KickObject from now on.
                                _typeNames.Add(reg.Type);

                                if (request.GetExisting)
                                {
                                    var sw = Stopwatch.StartNew();
                                    // With GetExisting, every stored object of the type becomes an
                                    // Exist kick in this same pass; the value at position 1 of
                                    // each loaded Bag, the field with Ord 1, is used as the object
                                    // name.
                                    var result = Factory.LoadAllObjects(request.Type, onDemand: false, forceLoad: false, tryLoadExtra: false, fastMode: false);
                                    sw.Stop();
                                    foreach (var oname in result.V.Values)
                                    {
                                        kickTodo.Add(new TypeObjectName(request.Type, oname.Bag[1] as string, ViewNotificationType.Exist));
                                    }
                                }
                                reg.LastActivity = DateTime.Now;
                            }
                            // Every registration is visited in each pass that had work, not only
                            // those touched by this batch, so a change reaches all clients
                            // watching its type.
                            foreach (var orderId in notifications.Keys)
                            {
                                var registration = notifications[orderId];
                                lock (registration.Entries)
                                {
                                    foreach (var tobj in kickTodo)
                                    {
                                        if (registration.Type == tobj.TypeName)
                                        {
                                            // A matching change resets a ResultCode of -1 left by
                                            // an earlier empty release, so a release carrying
                                            // entries returns 0.
                                            registration.ResultCode = 0;
                                            registration.RequestActive = false;
                                            var entry = new NotificationEntry()
                                            {
                                                Name = tobj.ObjectName,
                                                Type = tobj.Type
                                            };
                                            registration.Entries.Add(entry);
                                        }
                                    }
                                    // Pick up waiting requests and send changed objects.
                                    if (registration.WaitEvent != null)
                                    {
                                        var requestEvent = registration.WaitEvent;
                                        registration.WaitEvent = null;
                                        registration.SetPending = false;
                                        registration.LastActivity = DateTime.Now;
                                        // Preperation done, now release the request
                                        if (registration.Entries.Count == 0)
                                        {
                                            registration.ResultCode = -1; // Nothing added in time
                                        }
                                        // Set stores the registration and signals; the woken
                                        // request thread then copies and clears Entries under the
                                        // same lock this loop holds.
                                        requestEvent.Set(registration);
                                    }
                                    else if (registration.Entries.Count > 0)
                                    {
                                        // No request is waiting, so the entries are kept and the
                                        // registration marked pending; the next request for this
                                        // ObjectID is then answered at once by the branch above.
                                        registration.SetPending = true;
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // On any error the whole batch is released with a fresh registration
                        // holding ResultCode -1 and no entries, so no request thread stays
                        // blocked; kicks taken in this batch are not retried.
                        if (clientTodo != null)
                        {
                            foreach (var orderObj in clientTodo)
                            {
                                orderObj.Set(new ClientTypeRegistration() { ResultCode = -1 });
                            }
                        }
                        Thread.Sleep(500);
                    }
                }
            }

            public void PingReceived(UpdateProcessRequest request)
            {
                // Records a ping as an Exist change of the MonitorProcess object named by the
                // request's ObjectID; it only reaches clients if some request has asked for that
                // type.
                KickObject("MonitorProcess", request.ObjectID.ToString(), ViewNotificationType.Exist);
            }

            /// <summary>
            /// Blocks the calling thread with no timeout until the handler answers, then moves the
            /// answered entries into the caller's list and returns the registration's ResultCode: 0
            /// when entries were delivered, -1 when released empty or on a handler error.
            /// </summary>
            public int WaitLongPollChange(LongPollChangeRequest request, List<NotificationEntry> entries)
            {
                var requestEvent = new AutoResetEventObject<LongPollChangeRequest, ClientTypeRegistration>(false, request);
                lock (this._todoLock)
                {
                    _clientTodo.Add(requestEvent);
                }
                // SignalAndWait sets the handler's wakeup event and waits on this request's own
                // event as one operation, so the handler is woken to pick up the request just
                // queued.
                var clientType = requestEvent.WaitOne();
                // Entries is cleared after copying so the same changes are not delivered twice to
                // the same ObjectID.
                lock (clientType.Entries)
                {
                    entries.AddRange(clientType.Entries);
                    clientType.Entries.Clear();
                }
                return clientType.ResultCode;
            }

            /// <summary>
            /// Called by FactoryClass after saves and archives, and by PingReceived; both the type
            /// check and the append happen under _todoLock, the same lock the handler uses to swap
            /// the lists.
            /// </summary>
            public void KickObject(string objectType, string keyName, ViewNotificationType type)
            {
                lock (_todoLock)
                {
                    if (_typeNames.Contains(objectType))
                    {
                        _kickTodo.Add(new TypeObjectName(objectType, keyName, type));
                        SYS.Notifications.WakeupEvent.Set();
                    }
                }
            }

            /// <summary>
            /// Pairs an AutoResetEvent with the request that created it and the result handed back,
            /// letting the handler pass a registration to exactly one blocked request.
            /// </summary>
            private class AutoResetEventObject<TInput, TResult> where TResult : class
            {
                private TInput _input;
                TResult _result;
                AutoResetEvent _event;
                public bool TimedOut; // Not used 
                public TInput Input
                {
                    get
                    {
                        return _input;
                    }
                }
                public AutoResetEventObject(bool initialState, TInput input)
                {
                    this._event = new AutoResetEvent(initialState);
                    this._input = input;
                }

                /// <summary>
                /// The result is stored before the event is set, so the waiter woken by Set reads
                /// this result.
                /// </summary>
                public void Set(TResult result)
                {
                    this._result = result;
                    this._event.Set();
                }

                public TResult WaitOne()
                {
                    WaitHandle.SignalAndWait(SYS.Notifications.WakeupEvent, _event);
                    return this._result;
                }
            }

            /// <summary>
            /// A Tuple of type name, object name and change kind, with named accessors over Item1
            /// to Item3.
            /// </summary>
            private class TypeObjectName : Tuple<string, string, ViewNotificationType>
            {

                public TypeObjectName(string typeName, string objectName, ViewNotificationType type)
                    : base(typeName, objectName, type)
                {
                }
                public string TypeName
                {
                    get
                    {
                        return Item1;
                    }
                }
                public string ObjectName
                {
                    get
                    {
                        return Item2;
                    }
                }
                public ViewNotificationType Type
                {
                    get
                    {
                        return Item3;
                    }

                }
            }

            /// <summary>
            /// Per-client state kept by the handler: the watched type, the pending entries, the
            /// request currently waiting, whether entries are waiting for the next request
            /// (SetPending), and the code returned on release.
            /// </summary>
            private class ClientTypeRegistration
            {
                public DateTime LastActivity;
                public bool RequestActive;
                public string Type;
                public int ResultCode;
                public AutoResetEventObject<LongPollChangeRequest, ClientTypeRegistration> WaitEvent;
                /// <summary>
                /// A set, so an entry equal to one already pending is not added twice; it is locked
                /// by both the handler and WaitLongPollChange.
                /// </summary>
                public HashSet<NotificationEntry> Entries = new HashSet<NotificationEntry>();
                public bool SetPending;
            }
        }

        /// <summary>
        /// Starts web-service listeners through an agent service and keeps the last known state per
        /// invocation ID; a background loop starts every invocation with listening and auto-start
        /// enabled unless its recorded state is "running".
        /// </summary>
        public class ListenersClass
        {
            Thread checkListenersThread;
            /// <summary>
            /// Last state per invocation ID as set by ExecuteListener: "running", "stopped" or
            /// "failed"; it lives only in memory, so after a restart every auto-start listener is
            /// started again.
            /// </summary>
            Dictionary<Guid, string> states = new Dictionary<Guid, string>();

            public ListenersClass()
            {
                checkListenersThread = new Thread(CheckListeners);
                checkListenersThread.IsBackground = true;
                checkListenersThread.Start();
            }

            public SYVIVO.Model.Operations.GenericWSListenerResponse StartListener(string name)
            {
                var invocation = Factory.LoadStoreXMLEntity<Invocation>("WSInvocation", name);
                return ExecuteListener(invocation, "start", "running");
            }

            /// <summary>
            /// Records "stopped", but the check loop starts any invocation not recorded as
            /// "running", so an invocation with EnableListener and AutoStartListener set is started
            /// again within about a second.
            /// </summary>
            public SYVIVO.Model.Operations.GenericWSListenerResponse StopListener(string name)
            {
                var invocation = Factory.LoadStoreXMLEntity<Invocation>("WSInvocation", name);
                return ExecuteListener(invocation, "stop", "stopped");
            }

            /// <summary>
            /// Runs every second for the life of the process, independent of SYS._running. A
            /// failure listing invocations is written to the event log and retried after a second;
            /// a failure loading one invocation's file ends this thread, since only the listing and
            /// the start call are guarded.
            /// </summary>
            void CheckListeners()
            {
                Thread.Sleep(1000);
                while (true)
                {
                    List<string> invocations;
                    try
                    {
                        invocations = Services.GetInvocations();
                    }
                    catch
                    {
                        EventLog.WriteEntry("ESB", "CheckListeners: Error retrieving invocations", EventLogEntryType.Error);
                        Thread.Sleep(1000);
                        continue;
                    }
                    foreach (string name in invocations)
                    {
                        var invocation = Factory.LoadStoreXMLEntity<Invocation>("WSInvocation", name);
                        if (invocation.EnableListener && invocation.AutoStartListener)
                        {
                            // The decision to start
                            string state;
                            // An invocation with no recorded state, or with "stopped" or "failed",
                            // is started; a "failed" start is retried on every pass, once per
                            // second.
                            bool doStart = true;
                            if (states.TryGetValue(invocation.ID, out state))
                            {
                                if (state == "running")
                                {
                                    doStart = false;
                                }
                            }
                            if (doStart)
                            {
                                try
                                {
                                    ExecuteListener(invocation, "start", "running");
                                }
                                catch
                                {
                                    EventLog.WriteEntry("ESB", "CheckListeners: Error starting listener " + name, EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    Thread.Sleep(1000);
                }
            }

            /// <summary>
            /// Sends the action to the GenericWSListener service on the agent whose URL the
            /// controller returns, passing the invocation ID as Session, the invocation itself, the
            /// action and the connection string of the DbConnection object named by the
            /// invocation's DBName.
            /// </summary>
            SYVIVO.Model.Operations.GenericWSListenerResponse ExecuteListener(Invocation inv, string action, string successState)
            {
                var controller = Controller.Instance.GetAgentUrl("OIP_Default", out int localPort);
                using (var client = new XmlServiceClient(controller))
                {
                    var conn = Factory.LoadObject("DbConnection", inv.DBName);
                    var parameters = new List<ParamValue>();
                    parameters.Add(new ParamValue() { ParameterName = "Session", ParameterValue = inv.ID });
                    parameters.Add(new ParamValue() { ParameterName = "Invocation", ParameterValue = inv });
                    parameters.Add(new ParamValue() { ParameterName = "Action", ParameterValue = action });
                    parameters.Add(new ParamValue() { ParameterName = "connectionString", ParameterValue = conn["ConnectionString"] });
                    ExecuteServiceRequest req = new ExecuteServiceRequest()
                    {
                        Parameters = new ExecuteServiceParameters()
                        {
                            ServiceName = "GenericWSListener",
                            Parameters = parameters
                        }
                    };
                    client.Timeout = new TimeSpan(0, 0, 0, 10);
                    Controller.Instance.PrepareServiceCall(req.Parameters.ServiceName, req.Parameters.Parameters);
                    // The success state is recorded before the call, and only an exception
                    // replaces it with "failed"; a reply with a non-zero ResultCode still leaves
                    // the success state, while the reply's messages and code are passed back to
                    // the caller.
                    states[inv.ID] = successState;
                    try
                    {
                        var agentResp = client.Send<ExecuteServiceResponse>(req);
                        return new SYVIVO.Model.Operations.GenericWSListenerResponse()
                        {
                            Messages = agentResp.Messages,
                            ResultCode = agentResp.ResultCode
                        };
                    }
                    catch (Exception ex)
                    {
                        states[inv.ID] = "failed";
                        return new SYVIVO.Model.Operations.GenericWSListenerResponse()
                        {
                            Messages = new List<string>()
                            {
                                ex.Message
                            },
                            ResultCode = -1
                        };
                    }
                }
            }
        }
        public class ServicesClass
        {

            SHA512 sha = SHA512.Create();

            public ServicesClass()
            {
                if (Services != null)
                {
                    throw new Exception("The can only be one Services");
                }
            }

            /// <summary>
            /// Loads every Workflow object fresh from disk and, for workflows whose IsAvailable is
            /// true, collects the items whose ItemType is "Trigger"; workflows without triggers are
            /// left out, so the result maps workflow keys to non-empty trigger lists.
            /// </summary>
            internal Dictionary<string, List<View>> GetActiveTriggers()
            {
                var retval = new Dictionary<string, List<View>>();
                var workflows = Factory.LoadAllObjects("Workflow", forceLoad: true);
                var workflowLayout = workflows.Layout; // For reference, cache it
                foreach (var wname in workflows.V.Keys)
                {
                    var wview = workflows.V[wname];
                    if (wview.Get<bool>("IsAvailable"))
                    {
                        var triggers = new List<View>();
                        foreach (var item in wview.V["Items"].V.Values)
                        {
                            if (item["ItemType"] == "Trigger")
                            {
                                triggers.Add(item);
                            }
                        }
                        if (triggers.Count > 0)
                        {
                            retval.Add(wname, triggers);
                        }
                    }
                }
                return retval;
            }
            string GetHash(string pw)
            {
                // The password is hashed as its UTF-8 bytes with SHA-512, giving 64 bytes and so a
                // 128-character hex string.
                var data = UTF8Encoding.UTF8.GetBytes(pw);
                byte[] hash;
                // One SHA512 serves every request thread; it must not hash two passwords at once.
                lock (sha)
                {
                    hash = sha.ComputeHash(data);
                }
                return BytesToString(hash);
            }

            /// <summary>
            /// Each byte becomes two lowercase hex digits, e.g. bytes 0x0A, 0xFF give "0aff"; an
            /// empty array gives "".
            /// </summary>
            string BytesToString(byte[] bytes)
            {
                string retval = "";
                foreach (var b in bytes)
                {
                    retval = retval + b.ToString("x2");
                }
                return retval;
            }

            public View AuthenticateUser(string userID, string password)
            {
                // forceLoad rereads the user file so a password change on disk is seen without a
                // restart; a missing user file makes LoadObject return null after about 200 ms of
                // retries.
                var user = Factory.LoadObject("User", userID, forceLoad: true);
                var hash = GetHash(password).ToLower();
                // Both sides are lowercased before comparing, so a stored hash in uppercase hex
                // still matches; a null user counts as a failed login and is audited the same way.
                if (user != null && user["PasswordHash"].ToLower() == hash)
                {
                    T.Trace(TP.AUDIT_ESB_LOGIN_OK, new object[] { userID });
                    return user;
                }
                else
                {
                    T.Trace(TP.AUDIT_ESB_LOGIN_FAIL, new object[] { userID });
                    return null;
                }
            }

            /// <summary>
            /// Names of the WSInvocation objects stored as .xml files, without their extension.
            /// </summary>
            internal List<string> GetInvocations()
            {
                return Factory.ListStoreEntities("WSInvocation", "xml");
            }
        }

        /// <summary>
        /// Object store over two FileStores: data objects under AppDataFolder, read-only assets
        /// under AppAssetFolder. Objects live as XML files named Type\Key.xml, are parsed into Bags
        /// shaped by SYSType definitions, cached per type and key, and guarded by ObjectLock read
        /// and write locks keyed by the same Type\Key reference. Saves go through a .new file,
        /// refresh the cache and raise notifications.
        /// </summary>
        public class FactoryClass
        {
            IStoreUtil _dataStore;
            IStoreUtil _assetStore;
            Cache _cache;

            /// <summary>
            /// Prints every cached type and key with the skeleton of its Bag to the console and
            /// appends the same text to cache.log in the working directory; a fresh done set per
            /// object is passed to DumpSkel.
            /// </summary>
            public void DumpCache()
            {
                var builder = new StringBuilder();
                builder.AppendLine("Current cache:");
                foreach (var type in _cache.Keys)
                {
                    builder.AppendLine("Type: " + type);
                    var objectsOfType = _cache[type];
                    foreach (var objectName in objectsOfType.Keys)
                    {
                        builder.AppendLine(" :" + objectName);
                        var done = new HashSet<Bag>();
                        objectsOfType[objectName].Bag.DumpSkel(builder, done, 0);
                    }
                }
                Console.WriteLine(builder.ToString());
                File.AppendAllText("cache.log", builder.ToString());
            }

            Timer tmrCheckRetain;
            /// <summary>
            /// Deletes WorkflowState objects whose lastsaved is older than WorkflowStateRetainDays
            /// days, and DataContext files last written at or before that point. Without an integer
            /// setting it does nothing and the timer is never armed. Each run re-arms a one-shot
            /// timer for 3600000 ms, so after the first call from Init it repeats hourly on a timer
            /// thread.
            /// </summary>
            public void CheckWorkflowData(object dummy = null)
            {
                int days;
                if (int.TryParse(ConfigurationSettings.AppSettings["WorkflowStateRetainDays"], out days))
                {
                    // Example: a setting of 30 gives a cutoff 30 days before now; a negative value
                    // moves the cutoff into the future.
                    var retainDate = DateTime.Now.AddDays(-days);
                    if (tmrCheckRetain == null)
                    {
                        tmrCheckRetain = new Timer(CheckWorkflowData, null, Timeout.Infinite, Timeout.Infinite);
                    }
                    try
                    {
                        foreach (var name in ListStoreEntities("WorkflowState", "xml"))
                        {
                            try
                            {
                                // Loaded with onDemand, so nested parts are skipped and the result
                                // is never placed in the cache; a file that fails to load or lacks
                                // lastsaved is left alone by the empty catch.
                                var workflowState = LoadObject("WorkflowState", name, onDemand: true, forceLoad: true);
                                var value = workflowState.Get<DateTime>("lastsaved");
                                if (value < retainDate)
                                {
                                    DeleteFile(GetObjectRef("WorkflowState", name));
                                }
                            }
                            catch
                            {
                            }
                        }

                        foreach (var name in ListOldStoreEntities("DataContext", "xml", retainDate))
                        {
                            DeleteFile(GetObjectRef("DataContext", name));
                        }
                    }
                    catch
                    {
                    }
                    tmrCheckRetain.Change(3600000, Timeout.Infinite);
                }
            }

            /// <summary>
            /// T must expose a static property named Serializer returning an XmlSerializer, read by
            /// reflection; the stored bytes come from LoadStoreEntity, so a missing file throws
            /// rather than returning null.
            /// </summary>
            public T LoadStoreXMLEntity<T>(string typeName, string key) where T : class
            {
                var bytes = LoadStoreEntity(typeName, key);
                XmlSerializer serializer = typeof(T).GetProperty("Serializer").GetValue(null, null) as XmlSerializer;
                using (MemoryStream stream = new MemoryStream(bytes))
                {
                    return serializer.Deserialize(stream) as T;
                }
            }

            public byte[] LoadStoreEntity(string typeName, string key)
            {
                var objectRef = GetObjectRef(typeName, key);
                var filename = GetFilename(objectRef, ".xml");
                ObjectLock.GetLock(objectRef, false);
                try
                {
                    // Up to four existence checks 50 ms apart: a miss on attempt 0, 1 or 2 sleeps
                    // and retries; a miss on attempt 3 sleeps once more and throws, so a missing
                    // file fails after about 200 ms while the read lock is held.
                    for (int attempt = 0; attempt < 4; attempt++)
                    {
                        if (_dataStore.Exists(filename)) break;
                        Sleep(50);
                        if (attempt == 3) throw new ApplicationException("Couldn't get read lock on " + filename);
                    }
                    return _dataStore.ReadAll(filename);
                }
                finally
                {
                    ObjectLock.ReleaseLock(objectRef);
                }
            }

            /// <summary>
            /// Reads the optional .csv companion of an object without taking its lock; returns null
            /// when there is none.
            /// </summary>
            public string LoadStoreString(string typeName, string key)
            {
                var objectRef = GetObjectRef(typeName, key);
                var filename = GetFilename(objectRef, ".csv");
                if (_dataStore.Exists(filename))
                {
                    return _dataStore.ReadAllText(filename);
                }
                else
                {
                    return null;
                }
            }

            /// <summary>
            /// Returns null on success or a message on failure. Write locks are taken on the old
            /// reference and then the new one; the existence checks and the move all run inside
            /// try, so every early return still releases both locks.
            /// </summary>
            public string RenameStoreEntity(string typeName, string oldKey, string newKey)
            {
                var objectRefOld = GetObjectRef(typeName, oldKey);
                var objectRefNew = GetObjectRef(typeName, newKey);
                var oldFname = GetFilename(objectRefOld, ".xml");
                var newFname = GetFilename(objectRefNew, ".xml");
                ObjectLock.GetLock(objectRefOld, true);
                // A rename to its own name holds the one lock once; a second request would wait for itself.
                if (objectRefNew != objectRefOld)
                    ObjectLock.GetLock(objectRefNew, true);
                try
                {
                    if (_dataStore.Exists(newFname))
                    {
                        return "Object " + typeName + "/" + objectRefNew + " already exists";
                    }
                    else if (!_dataStore.Exists(oldFname))
                    {
                        return "Object " + typeName + "/" + objectRefOld + " does not exists";
                    }
                    else
                    {
                        _dataStore.Move(oldFname, newFname);
                    }
                }
                catch (Exception ex)
                {
                    return "Error during rename: \r\nException: " + ex.Message;
                }
                finally
                {
                    ObjectLock.ReleaseLock(objectRefOld);
                    if (objectRefNew != objectRefOld)
                        ObjectLock.ReleaseLock(objectRefNew);
                }
                // Except for WSInvocation, the renamed object is loaded under its new key and its
                // Name field set to the key, and SaveObject then writes it, updates the cache and
                // raises an Update or Insert kick.
                if (typeName != "WSInvocation")
                {
                    // Update Name
                    var obj = LoadObject(typeName, newKey);
                    obj["Name"] = newKey;
                    SaveObject(obj);
                }
                return null;
            }
            /// <summary>
            /// Writes raw bytes as the object's .xml under a write lock, bypassing the cache and
            /// notifications; a cached view of the same object is not refreshed.
            /// </summary>
            public void SaveStoreEntity(string typeName, string key, byte[] data)
            {
                var objectRef = GetObjectRef(typeName, key);
                var filename = GetFilename(objectRef, ".xml");
                ObjectLock.GetLock(objectRef, true);
                try
                {
                    _dataStore.WriteAll(filename, data);
                }
                finally
                {
                    ObjectLock.ReleaseLock(objectRef);
                }
            }

            public List<string> ListStoreEntities(string typeName, string extention)
            {
                List<string> retval = new List<string>();
                // Matches files directly in the type's folder, e.g. "Workflow" and "xml" give the
                // pattern Workflow\*.xml; names are returned without the extension.
                var searchPath = Path.Combine(typeName, "*." + extention);
                foreach (var filename in (_dataStore.FindAll(searchPath)))
                {
                    var objectName = Path.GetFileNameWithoutExtension(filename);
                    retval.Add(objectName);
                }
                return retval;
            }

            public List<string> ListOldStoreEntities(string typeName, string extention, DateTime lastUpdatedDT)
            {
                List<string> retval = new List<string>();
                var searchPath = Path.Combine(typeName, "*." + extention);
                foreach (var filename in (_dataStore.FindAll(searchPath)))
                {
                    // The cutoff is inclusive: a file written exactly at lastUpdatedDT is listed.
                    if (new FileInfo(filename).LastWriteTime <= lastUpdatedDT)
                    {
                        var objectName = Path.GetFileNameWithoutExtension(filename);
                        retval.Add(objectName);
                    }
                }
                return retval;
            }

            internal FactoryClass()
            {
                if (Factory != null)
                {
                    throw new Exception("The can only be one Factory");
                }
                // Init runs inside the constructor, so the first use of SYS.Factory reads
                // configuration, opens the stores and loads all type definitions.
                Init();
            }

            /// <summary>
            /// Reads asset text by path relative to the asset folder, with no lock and no caching.
            /// </summary>
            public string LoadAsset(string asset)
            {
                return _assetStore.ReadAllText(asset);
            }

            /// <summary>
            /// Builds a blank object of the type with defaults applied and the Layout named after
            /// the type. With storeNew the key field is filled and the object saved at once: a null
            /// objectName gets a fresh name from the store while a type-wide write lock is held, so
            /// two creators can't be given the same name.
            /// </summary>
            public View CreateObject(string typeName, string objectName, bool storeNew = false)
            {
                var type = _cache["SYSType", typeName];
                var newView = View.Create(null, CreateInstance(type.V["Fields"]));
                newView.Layout.SetName(0, typeName);
                if (storeNew)
                {
                    var keyName = type.V["KeyField"]["Name"];
                    if (objectName == null)
                    {
                        // GetObjectRef with an empty key gives "Type\", used only as a lock key
                        // that covers name allocation for the whole type.
                        var typeRef = GetObjectRef(typeName, "");
                        ObjectLock.GetLock(typeRef, true);
                        try
                        {
                            objectName = _dataStore.NewName(typeName, ".xml");
                            var objectRef = GetObjectRef(typeName, objectName);
                            ObjectLock.GetLock(objectRef, true);
                            try
                            {
                                newView[keyName] = objectName;
                                SaveObjectInternal(newView, typeName, objectName, type);
                            }
                            finally
                            {
                                ObjectLock.ReleaseLock(objectRef);
                            }
                        }
                        finally
                        {
                            ObjectLock.ReleaseLock(typeRef);
                        }
                    }
                    else
                    {
                        var objectRef = GetObjectRef(typeName, objectName);
                        ObjectLock.GetLock(objectRef, true);
                        try
                        {
                            newView[keyName] = objectName;
                            SaveObjectInternal(newView, typeName, objectName, type);
                        }
                        finally
                        {
                            ObjectLock.ReleaseLock(objectRef);
                        }
                    }
                }
                // Types whose definition sets NotifyChanges get CheckNotification on every new
                // view, matching what RegisterObject does for loaded ones.
                if (type.Get<bool>("NotifyChanges"))
                {
                    newView.CheckNotification = true;
                }
                return newView;
            }

            /// <summary>
            /// Walks arrayName as a slash path through nested field definitions, e.g.
            /// "Items/Inputs" goes type.Fields.Items, then that entry's Fields.Inputs, and builds
            /// one blank element of that array's field list.
            /// </summary>
            public View CreateElement(string typeName, string arrayName)
            {
                var parts = arrayName.Split('/');
                var type = _cache["SYSType", typeName];
                var current = type;
                for (int i = 0; i < parts.Length; i++)
                {
                    current = current.V["Fields"].V[parts[i]];
                }
                View fieldDefs = current.V["Fields"];
                Bag element = CreateInstance(fieldDefs);
                // The element's Layout is renamed "$" plus the subtype whose FieldDef is this
                // field list, the same naming LoadXmlStream gives nested objects; with no matching
                // subtype it keeps "__uninitialized__".
                var subtype = type.V["SubTypes"].V.FirstOrDefault(kv => kv.Value.V["FieldDef"] == fieldDefs).Key;
                if (subtype != null)
                {
                    (element[0] as Layout).SetName(0, "$" + subtype);
                }
                return View.Create(null, element);
            }

            /// <summary>
            /// Load an entity from an object store
            /// </summary>
            /// <param name="typeName">Name of the entity type</param>
            /// <param name="key">Key of the entity</param>
            /// <param name="onDemand">If true, only load the references, not the data itself</param>
            /// <param name="inObjectFilter">Return only those fields present in the filter</param>
            /// <param name="forceLoad">Load (and potentially overwrite) the object even if it
            /// is supposedly already in the cache</param>
            /// <returns></returns>
            public View LoadObject(string typeName, string key, bool onDemand = false, bool forceLoad = false, ObjectFilter inObjectFilter = null)
            {
                // A cache hit returns the shared cached view, so changes made by one caller are
                // seen by all; with a filter, a deep-cloned filtered copy is returned instead and
                // the cached view is left untouched.
                if (!forceLoad)
                {
                    // Check if the object has already been loaded
                    var view = this._cache[typeName, key];
                    if (view != null)
                    {
                        if (inObjectFilter != null)
                        {
                            return View.Create(null, view.Bag.DeepClone(inObjectFilter));
                        }
                        return view;
                    }
                }
                // The Object has not been loaded yet
                var objectRef = GetObjectRef(typeName, key);
                var filename = GetFilename(objectRef, ".xml");
                ObjectLock.GetLock(objectRef, false);
                try
                {
                    // Same four tries 50 ms apart as LoadStoreEntity, but a missing file yields
                    // null rather than an exception.
                    for (int attempt = 0; attempt < 4; attempt++)
                    {
                        if (_dataStore.Exists(filename))
                        {
                            break;
                        }
                        Thread.Sleep(50);
                        if (attempt == 3)
                        {
                            return null;
                        }
                    }
                    // Only the first element carrying a plain ConnectionString attribute is
                    // converted, and the file is rewritten in place before parsing; from then on
                    // the file holds "ConnectionString.Encrypted", which LoadXmlStream decrypts
                    // through its ".Encrypted" suffix rule.
                    if (typeName.ToLower() == "dbconnection")
                    {
                        // Migrate a plain connection string to an encrypted attribute
                        var doc = new XmlDocument();
                        doc.LoadXml(_dataStore.ReadAllText(filename));
                        var xpath = "//*[@ConnectionString]";
                        var node = doc.SelectSingleNode(xpath);
                        if (node != null)
                        {
                            var attr = node.Attributes["ConnectionString"];
                            var val = Encryption.EncryptWithSaltAsHex(attr.Value);
                            node.Attributes.Remove(attr);
                            var encryptedAttr = doc.CreateAttribute("ConnectionString.Encrypted");
                            encryptedAttr.Value = val;
                            node.Attributes.Append(encryptedAttr);
                            using (var strm = _dataStore.OpenWrite(filename))
                            {
                                doc.Save(strm);
                            }
                        }
                    }
                    // load from disk
                    using (var strm = _dataStore.OpenRead(filename))
                    {
                        // Comments and whitespace must be dropped here because LoadXmlStream
                        // throws on any node type other than elements, end elements and the
                        // declaration; CloseInput makes disposing the reader close the store
                        // stream too.
                        var readerSettings = new XmlReaderSettings();
                        readerSettings.CloseInput = true;
                        readerSettings.IgnoreComments = true;
                        readerSettings.IgnoreWhitespace = true;
                        readerSettings.CheckCharacters = false;
                        using (var reader = XmlReader.Create(strm, readerSettings))
                        {
                            var overallResult = LoadXmlStream(reader);
                            // LoadXmlStream returns null when the root element is EditModel, so
                            // such files load as null.
                            if (overallResult == null)
                                return null; // EditModel
                            FixUpReferences(overallResult);
                            Bag bag = (Bag)overallResult[0];
                            View result;
                            // An on-demand load keeps the top-level fields and replaces each
                            // nested Bag with the marker string "skipped: ondemand"; the partial
                            // copy is never put in the cache, so a later normal load still reads
                            // the full object.
                            if (onDemand)
                            {
                                var objarr = new Object[((Object[])bag.ItemsArray).Length];
                                for (int i = 0; i < ((Object[])bag.ItemsArray).Length; i++)
                                {
                                    if (bag[i] is Bag)
                                    {
                                        // Nested bag, not loaded yet                                        
                                        objarr[i] = "skipped: ondemand";
                                    }
                                    else
                                    {
                                        // Field, load right away
                                        objarr[i] = bag[i];
                                    }
                                }
                                var newBag = new Bag(objarr, false);
                                result = View.Create(null, newBag);
                            }
                            else
                            {
                                result = View.Create(null, bag);
                                // A filtered load is kept out of the cache so the cache only ever
                                // holds complete objects; an unfiltered full load replaces any
                                // cached view for this key, which is how forceLoad refreshes it.
                                if (inObjectFilter != null)
                                {
                                    var filteredBag = bag.DeepClone(inObjectFilter);
                                    result = View.Create(null, filteredBag);
                                }
                                else
                                {
                                    RegisterObject(typeName, key, result);
                                }
                            }
                            result.CheckRoots();
                            // Text from a .csv file of the same name, if present and non-empty, is
                            // attached to the result's Bag as Extra.
                            var extra = LoadStoreString(typeName, key);
                            if (!string.IsNullOrEmpty(extra))
                            {
                                result.Bag.Extra = extra;
                            }

                            return result;
                        }
                    }
                }
                finally
                {
                    ObjectLock.ReleaseLock(objectRef);
                }
            }

            /// <summary>
            /// Path.ChangeExtension replaces any extension already on the reference, e.g.
            /// "Workflow\abc" gives "Workflow\abc.xml", and a key "a.b" gives "Workflow\a.xml".
            /// </summary>
            string GetFilename(string objectRef, string ext = ".xml")
            {
                return Path.ChangeExtension(objectRef, ext);
            }

            /// <summary>
            /// The backslash-joined reference, e.g. "Workflow" and "abc" give "Workflow\abc",
            /// doubles as the ObjectLock key, so every lock on the same object must be built
            /// through this method.
            /// </summary>
            string GetObjectRef(string typeName, string key)
            {
                return string.Format("{0}\\{1}", typeName, key);
            }

            void RegisterObject(string typeName, string key, View result)
            {
                // MonitorProcess objects are never cached, so every load of one reads the file.
                if (typeName == "MonitorProcess")
                {
                    return;
                }
                _cache[typeName, key] = result;
                if (_cache["SYSType", typeName].Get<bool>("NotifyChanges"))
                {
                    result.CheckNotification = true;
                }
            }

            /// <summary>
            /// Resolves the placeholder strings left by LoadXmlStream, recursing into nested Bags.
            /// "{id}" becomes the Bag that carried that id attribute in the same file;
            /// "{r:Type/Key}" becomes the Bag of that stored object, loaded through the cache;
            /// "{t:Name}" becomes a Type. Strings of two characters or fewer, such as "{}", and
            /// unresolved placeholders stay as they are.
            /// </summary>
            void FixUpReferences(List<object> overallResult)
            {
                object item;
                Bag bag = (Bag)overallResult[0];
                Dictionary<string, Bag> refIDs = (Dictionary<string, Bag>)overallResult[1];
                for (int i = 0; i < bag.Length; i++)
                {
                    item = bag[i];
                    if (item == null)
                        continue;
                    if (item is Bag)
                    {
                        FixUpReferences(new List<object>()
                        {
                            (Bag)item,
                            refIDs
                        });
                    }
                    else if (item is string)
                    {
                        string val = (string)item;
                        if (val.Length > 2)
                        {
                            if (val[0] == '{' && val[val.Length - 1] == '}')
                            {
                                val = val.Substring(1, val.Length - 2);
                                var items = val.Split(':');
                                if (items.Length == 1)
                                {
                                    Bag value;
                                    if (refIDs.TryGetValue(items[0], out value))
                                    {
                                        // A bag replaced here is not walked again, since the loop
                                        // has moved past index i; its own contents were already
                                        // fixed when the walk reached it through its defining
                                        // element.
                                        bag[i] = value;
                                    }
                                }
                                else
                                {
                                    switch (items[0][0])
                                    {
                                        case 'r':
                                            {
                                                // Reference
                                                var parts = items[1].Split('/');
                                                // A missing target file makes LoadObject return null
                                                // and leaves the placeholder string in place; a
                                                // found one shares its Bag with the cache, so both
                                                // views see the same object.
                                                var refView = LoadObject(parts[0], parts[1]);
                                                if (refView != null)
                                                    bag[i] = refView.Bag;
                                            }
                                            break;
                                        case 't':
                                            {
                                                // Type
                                                Type t;
                                                // The type name is tried first as
                                                // SYVIVO.Model.Types.Name in the SYVIVO.Model
                                                // assembly, then as System.Name, e.g. "{t:Int32}"
                                                // ends as System.Int32; a name matching neither
                                                // leaves the string.
                                                if (items[1] == "Bag")
                                                {
                                                    t = typeof(Bag);
                                                }
                                                else
                                                {
                                                    t = Type.GetType(string.Format("SYVIVO.Model.Types.{0},SYVIVO.Model", items[1]));
                                                }
                                                if (t == null)
                                                {
                                                    t = Type.GetType("System." + items[1]);
                                                }
                                                if (t != null)
                                                {
                                                    bag[i] = t;
                                                }
                                            }
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            public void RemoveFromCache(View obj)
            {
                // The type comes from the name in the Layout at slot 0 and the key from the slot
                // given by the KeyField's Ord, the same derivation SaveObject uses; a type with no
                // cache dictionary is ignored.
                var typeName = ((Layout)obj.Bag[0]).GetName(0);
                var type = _cache["SYSType", typeName];
                var keyIndex = type.V["KeyField"].Get<int>("Ord");
                var key = obj.Bag[keyIndex].ToString();
                Dictionary<string, View> dict;
                if (this._cache.TryGetValue(typeName, out dict))
                {
                    dict.Remove(key);
                }
            }

            public void SaveObject(View obj)
            {
                var typeName = ((Layout)obj.Bag[0]).GetName(0);
                var type = _cache["SYSType", typeName];
                var keyIndex = type.V["KeyField"].Get<int>("Ord");
                var key = obj.Bag[keyIndex].ToString();
                var objectRef = GetObjectRef(typeName, key);
                // The write lock taken here is the precondition of SaveObjectInternal, which
                // CreateObject also meets by locking before its own call.
                ObjectLock.GetLock(objectRef, true);
                try
                {
                    SaveObjectInternal(obj, typeName, key, type);
                }
                finally
                {
                    ObjectLock.ReleaseLock(objectRef);
                }
            }

            /// <summary>
            /// Writes the object to Type\Key.new, then deletes the old .xml and moves the .new into
            /// its place, so an error while writing leaves the previous .xml untouched. Callers
            /// must hold the write lock on the object. On success the view is cached and a change
            /// kick is raised.
            /// </summary>
            void SaveObjectInternal(View obj, string objectType, string keyName, View type)
            {
                var objectRef = GetObjectRef(objectType, keyName);
                var tempFileName = objectType;
                tempFileName = Path.Combine(tempFileName, keyName);
                tempFileName = Path.ChangeExtension(tempFileName, ".new");
                // A layout with a lastsaved field gets the current time before writing, which is
                // the value CheckWorkflowData compares against the retention cutoff.
                var lastSavedIndex = obj.Layout.GetIndex("lastsaved");
                if (lastSavedIndex >= 0)
                {
                    obj.Bag[lastSavedIndex] = DateTime.Now;
                }
                try
                {
                    using (var strm = _dataStore.OpenWrite(tempFileName))
                    {
                        var writerSettings = new XmlWriterSettings();
                        writerSettings.CheckCharacters = false;
                        writerSettings.Indent = true;
                        writerSettings.NewLineHandling = NewLineHandling.Replace;
                        using (var writer = XmlWriter.Create(strm, writerSettings))
                        {
                            SaveXmlStream(writer, obj, type);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On a write error the partial .new is renamed to .err, replacing an older
                    // .err, and after a 500 ms pause the exception message is written into it; any
                    // error in this step is swallowed so the original exception is the one
                    // rethrown.
                    try
                    {
                        var invalidFileName = Path.ChangeExtension(tempFileName, ".err");
                        _dataStore.Delete(invalidFileName);
                        _dataStore.Move(tempFileName, invalidFileName);
                        Thread.Sleep(500);
                        using (var strm = _dataStore.OpenWrite(invalidFileName))
                        {
                            using (var sw = new StreamWriter(strm))
                            {
                                sw.WriteLine(ex.Message);
                            }
                        }
                    }
                    catch
                    {
                    }
                    throw;
                }

                var isNew = false;
                // The notification kind follows whether the .new file is found at this point:
                // Insert when it is, Update otherwise.
                if (_dataStore.Exists(tempFileName))
                {
                    isNew = true;
                    var newFileName = Path.ChangeExtension(tempFileName, ".xml");
                    DeleteFile(objectRef);
                    _dataStore.Move(tempFileName, newFileName);
                }
                RegisterObject(objectType, keyName, obj);
                Notifications.KickObject(objectType, keyName, isNew ? ViewNotificationType.Insert : ViewNotificationType.Update);
            }

            /// <summary>
            /// Moves Type\Key.xml into Type\Archived, drops the object from the cache and raises an
            /// Archive kick; the target name is picked before the write lock is taken.
            /// </summary>
            public void ArchiveObject(string objectType, string keyName)
            {
                var fromName = System.IO.Path.Combine(objectType, keyName + ".xml");
                var toName = System.IO.Path.Combine(Path.GetDirectoryName(fromName), "Archived", Path.GetFileName(fromName));
                var toNameNotify = "";
                // When the archive name is taken, numbered names are tried from 2 upward, e.g.
                // with abc.xml and abc_2.xml already archived the file becomes abc_3.xml.
                if (_dataStore.Exists(toName))
                {
                    int episode = 2;
                    var prefix = Path.Combine(Path.GetDirectoryName(toName), Path.GetFileNameWithoutExtension(toName) + "_");
                    var postfix = Path.GetExtension(toName);
                    do
                    {
                        toNameNotify = prefix + episode + postfix;
                        episode++;
                    }
                    while (_dataStore.Exists(toNameNotify));
                    toName = toNameNotify;
                }
                var objectRef = GetObjectRef(objectType, keyName);
                ObjectLock.GetLock(objectRef, true);
                try
                {
                    _dataStore.Move(fromName, toName);
                }
                finally
                {
                    ObjectLock.ReleaseLock(objectRef);
                }
                _cache.RemoveView(objectType, keyName);
                Notifications.KickObject(objectType, keyName, ViewNotificationType.Archive);
            }
            /// <summary>
            /// Deletes only the .xml of the reference, without a lock and without touching the
            /// cache.
            /// </summary>
            void DeleteFile(string objectRef)
            {
                var filename = GetFilename(objectRef, ".xml");
                _dataStore.Delete(filename);
            }
            /// <summary>
            /// Writes one object in two passes over its fields in order: the first pass writes
            /// scalar fields and references as attributes, the second writes nested objects and
            /// arrays as child elements, as XML needs all attributes of an element before its
            /// children. duplicates maps shared views to whether they have been written yet.
            /// </summary>
            void SaveXmlStreamInternal(XmlWriter w, View objToSave, View fieldDefs, Dictionary<View, bool> duplicates)
            {
                var onElement = false;
                do // Two passes: first attributes (fields and references), then nested elements
                {
                    foreach (var key in objToSave.Keys) // OrderedDictionary -> In order of strep, this is important...
                    {
                        var originalValue = objToSave.Get<object>(key);
                        if (originalValue == null)
                            continue; // Do not store null values
                        if (originalValue is Layout)
                            continue; // Specific internal type, not to be serialized
                        if (originalValue is Bag)
                        {
                            var bag = (Bag)originalValue;
                            View inView = objToSave.V[key];
                            // Special handling, used only as a reference
                            bool hasDuplicate;
                            if (!bag.IsArray)
                            {
                                // This means that 
                                // 1. reference chains are not saved
                                // 2. when saving this instance again, they will be resolved again.
                                var refType = inView.Layout.GetName(0);
                                if (!refType.StartsWith("$") // Reference denotation
                                    && refType != "__uninitialized__") // Not just loaded (reference)                                
                                {
                                    // A non-array Bag whose Layout name is a real type name is a
                                    // separate stored entity: it is written only as an
                                    // "{r:Type/Key}" attribute using the referenced type's key
                                    // field, and never nested.
                                    if (onElement)
                                        continue;
                                    var type = _cache["SYSType", refType];
                                    string entityName = inView[type.V["KeyField"]["Name"]];
                                    w.WriteAttributeString(key, string.Format("{{r:{0}/{1}}}", refType, entityName));
                                    continue;
                                }
                            }
                            // Shared views follow one rule: in the attribute pass, one already
                            // written becomes a "{ID}" attribute and one not yet written is
                            // deferred; in the element pass, one already written is skipped and
                            // one not yet written is marked written and nested with an id
                            // attribute, which LoadXmlStream records so FixUpReferences can
                            // resolve the "{ID}" strings.
                            if (duplicates.TryGetValue(inView, out hasDuplicate))
                            {
                                if (hasDuplicate)
                                {
                                    if (onElement)
                                        continue;
                                    w.WriteAttributeString(key, "{" + bag.ID + "}");
                                    continue;
                                }
                                if (!onElement)
                                {
                                    continue;
                                }
                                duplicates[inView] = true; // guaranteed that key is in dict
                                hasDuplicate = true;
                            }
                            if (onElement)
                            {
                                // Second pass, save the bag (object) or array (see e.g. EditModel)
                                if (bag.IsArray)
                                {
                                    // Empty arrays are not written at all; since InitDefaultValues
                                    // gives every array field an empty array Bag, loading restores
                                    // them as empty.
                                    if (bag.Length > 0)
                                    {
                                        var elementName = fieldDefs.V[key]["ElementName"];
                                        w.WriteStartElement(key);
                                        if (hasDuplicate)
                                        {
                                            w.WriteAttributeString("id", bag.ID);
                                        }
                                        foreach (View elemView in inView.V.Values)
                                        {
                                            w.WriteStartElement(elementName);
                                            // An array item already written becomes an empty
                                            // element with only a refid attribute, which
                                            // LoadXmlStream turns back into a "{refid}"
                                            // placeholder; a first shared occurrence is written in
                                            // full with its id.
                                            if (duplicates.TryGetValue(elemView, out hasDuplicate))
                                            {
                                                if (hasDuplicate)
                                                {
                                                    w.WriteAttributeString("refid", elemView.Bag.ID);
                                                    w.WriteEndElement();
                                                    continue;
                                                }
                                                duplicates[elemView] = true;
                                                w.WriteAttributeString("id", elemView.Bag.ID);
                                            }
                                            SaveXmlStreamInternal(w, elemView, fieldDefs.V[key].V["Fields"], duplicates);
                                            w.WriteEndElement();
                                        }
                                        w.WriteEndElement();
                                    }
                                }
                                else
                                {
                                    w.WriteStartElement(key);
                                    if (hasDuplicate)
                                    {
                                        w.WriteAttributeString("id", bag.ID);
                                    }
                                    SaveXmlStreamInternal(w, objToSave.V[key], fieldDefs.V[key].V["Fields"], duplicates);
                                    w.WriteEndElement();
                                }
                            }
                        }
                        else if (!onElement)
                        {
                            // Field, first pass
                            if (Object.Equals(fieldDefs.V[key].Get<object>("Default"), originalValue))
                            {
                                // Do not save default value
                                continue;
                            }
                            // Scalars equal to the field's Default are skipped above and come back
                            // from InitDefaultValues on load. Types are written as "{t:Name}",
                            // Guids in standard form and TimeSpans in the "G" format.
                            string stringValue;
                            if (originalValue is Type)
                            {
                                stringValue = string.Format("{{t:{0}}}", ((Type)originalValue).Name);
                                w.WriteAttributeString(key, stringValue);
                            }
                            else if (originalValue is Guid)
                            {
                                stringValue = ((Guid)originalValue).ToString();
                                w.WriteAttributeString(key, stringValue);
                            }
                            else if (originalValue is TimeSpan)
                            {
                                stringValue = ((TimeSpan)originalValue).ToString("G");
                                w.WriteAttributeString(key, stringValue);
                            }
                            else
                            {
                                w.WriteStartAttribute(key);
                                // Fields marked Encrypted in their definition are stored encrypted
                                // as hex, and LoadXmlStream decrypts by the same flag; control
                                // characters \x1 and \x2 are written as spaces.
                                if (fieldDefs.V[key].Get<bool>("Encrypted"))
                                {
                                    originalValue = Crypto.EncryptAsHex(originalValue.ToString());
                                }
                                w.WriteValue(originalValue.ToString().Replace('\x1', ' ').Replace('\x2', ' '));
                                w.WriteEndAttribute();
                            }
                        }
                    }
                    // onElement goes false, true, then false again, which ends the loop after
                    // exactly two passes.
                    onElement = !onElement;
                }
                while (onElement);
            }

            /// <summary>
            /// Depth-first walk giving each view reached for the first time an ID equal to the
            /// number of views seen so far, so the root gets "0" and its first child "1"; a view
            /// reached again is flagged true and not descended into, which also stops cycles.
            /// </summary>
            void GetDuplicates(View view, Dictionary<View, bool> duplicates)
            {
                var hasDup = duplicates.ContainsKey(view);
                if (!hasDup)
                {
                    view.Bag.ID = duplicates.Count.ToString();
                }
                duplicates[view] = hasDup;
                if (!hasDup)
                {
                    foreach (var child in view.V.Values)
                    {
                        GetDuplicates(child, duplicates);
                    }
                }
            }
            public void SaveXmlStream(XmlWriter w, View objToSave, View type)
            {
                // First determine nested objects that are referenced, and so we need to number them
                var typeName = ((Layout)objToSave.Bag[0]).GetName(0);
                w.WriteStartDocument();
                w.WriteStartElement(typeName);

                // Determine the objects that have a reference
                var duplicates = new Dictionary<View, bool>();
                GetDuplicates(objToSave, duplicates);
                var deps = new Dictionary<View, bool>();
                // Keeps only views reached more than once and resets their flag to false, meaning
                // "not yet written", which is the state SaveXmlStreamInternal expects.
                foreach (var duplicate in duplicates.Where(x => x.Value).ToDictionary(k => k.Key, v => false))
                {
                    deps.Add(duplicate.Key, duplicate.Value);
                }

                SaveXmlStreamInternal(w, objToSave, type.V["Fields"], deps);
                w.WriteEndElement();
                w.WriteEndDocument();
            }

            /// <summary>
            /// Streams one object file into a Bag tree. Three stacks track the parent bag, the
            /// parent's field definitions and the enclosing array's item element name; each element
            /// that opens a scope pushes them and its end pops them. Attribute values are stored as
            /// strings, and the result is the root Bag plus the id-to-Bag map that FixUpReferences
            /// consumes.
            /// </summary>
            public List<object> LoadXmlStream(XmlReader r)
            {
                Bag bag = null;
                View currentFieldDefs = null;
                Bag currentBag = null;
                string elementName = "";
                Stack<View> typeStack = new Stack<View>();
                Stack<Bag> bagStack = new Stack<Bag>();
                Stack<string> elementNameStack = new Stack<string>();
                Dictionary<string, Bag> refIDs = new Dictionary<string, Bag>();
                View type = null;
                while (r.Read())
                {
                    var popCurrentBag = false;
                    switch (r.NodeType)
                    {
                        case XmlNodeType.Element:
                            popCurrentBag = r.IsEmptyElement;
                            // The root element names the type in the SYSType cache; null is pushed
                            // on each stack so the root's end element pops back to null.
                            if (bag == null)
                            {
                                // Main element
                                type = _cache["SYSType", r.Name];
                                if (type == null)
                                {
                                    if (r.Name == "EditModel")
                                    {
                                        // C# object, not be loaded
                                        return null;
                                    }
                                    throw new Exception(string.Format("Type '{0}' not found.", r.Name));
                                }
                                currentFieldDefs = type.V["Fields"];
                                bag = CreateInstance(currentFieldDefs);
                                var layout = bag[0] as Layout;
                                layout.SetName(0, r.Name);
                                currentBag = bag;
                                bagStack.Push(null);
                                typeStack.Push(null);
                            }
                            else
                            {
                                // An element whose name equals the current array's item element
                                // name appends one slot. With refid the slot gets a "{refid}"
                                // placeholder and a throwaway Bag takes that element's attributes;
                                // otherwise a new item is built, named after the element or "$"
                                // plus its subtype.
                                if (r.Name == elementName) // IsArray means has an elementName set
                                {
                                    // element name of array
                                    var refID = r.GetAttribute("refid");
                                    currentBag.AppendItems(1);
                                    typeStack.Push(currentFieldDefs);
                                    bagStack.Push(currentBag);
                                    object newVal;
                                    if (!string.IsNullOrEmpty(refID))
                                    {
                                        newVal = "{" + refID + "}";
                                    }
                                    else
                                    {
                                        newVal = CreateInstance(currentFieldDefs);
                                        ((Layout)(((Bag)newVal)[0])).SetName(0, r.Name);                                        
                                        if (type.V.ContainsKey("SubTypes"))
                                        {
                                            var subtype = type.V["SubTypes"].V.FirstOrDefault(kv => kv.Value.V["FieldDef"] == currentFieldDefs).Key;
                                            if (subtype != null)
                                            {
                                                ((Layout)(((Bag)newVal)[0])).SetName(0, "$" + subtype);
                                            }
                                        }
                                    }
                                    currentBag[currentBag.Length - 1] = newVal;
                                    if (newVal is Bag)
                                    {
                                        currentBag = (Bag)newVal;
                                    }
                                    else
                                    {
                                        currentBag = new Bag();
                                    }
                                }
                                else
                                {
                                    // An element that names no field of the current definition is
                                    // skipped with all its descendants by counting depth, e.g.
                                    // <X><Y/><Z>t</Z></X> goes 1, 2 at Z, 1 at Z's end, 0 at X's
                                    // end; nothing was pushed, so popping is cancelled and the
                                    // attribute loop is skipped.
                                    if (!currentFieldDefs.V.ContainsKey(r.Name)) 
                                    {                                        
                                        if (!popCurrentBag)   // Skip unknown element (and descendants)              
                                        {
                                            int level = 1;
                                            while (level > 0 && r.Read())
                                            {
                                                switch (r.NodeType)
                                                {
                                                    case XmlNodeType.Element:
                                                        if (!r.IsEmptyElement)
                                                        {
                                                            level++;
                                                        }
                                                        break;
                                                    case XmlNodeType.EndElement:
                                                        level--;
                                                        break;
                                                }
                                            }
                                        }
                                        popCurrentBag = false;
                                        break;
                                    }
                                    // Normal element start
                                    var view = currentFieldDefs.V[r.Name];

                                    // Start potential nested element scope
                                    var valType = view.Get<Type>("FieldType");
                                    if (valType == typeof(Bag))
                                    {
                                        bagStack.Push(currentBag);
                                        object newVal;
                                        // An array field opens a new array Bag and switches the
                                        // item element name to the field's ElementName, saving the
                                        // old one so the array's end element can restore it; a
                                        // plain nested object gets a fresh instance of its field
                                        // list.
                                        if (view.Get<bool>("IsArray"))
                                        {
                                            newVal = new Bag()
                                            {
                                                IsArray = true
                                            };
                                            elementNameStack.Push(elementName);
                                            elementName = view["ElementName"];
                                            typeStack.Push(currentFieldDefs);
                                            currentFieldDefs = view.V["Fields"];
                                        }
                                        else
                                        {
                                            typeStack.Push(currentFieldDefs);
                                            currentFieldDefs = view.V["Fields"];
                                            newVal = CreateInstance(currentFieldDefs);

                                            var subtype = type.V["SubTypes"].V.FirstOrDefault(kv => kv.Value.V["FieldDef"] == currentFieldDefs).Key;
                                            if (subtype != null)
                                            {
                                                ((Layout)(((Bag)newVal)[0])).SetName(0, "$" + subtype);
                                            }
                                        }
                                        currentBag[view.Get<int>("Ord")] = newVal;
                                        currentBag = (Bag)newVal;
                                    }
                                    else if (valType != null)
                                    {
                                        // A known scalar element gets a default instance of its
                                        // FieldType, e.g. 0 for an int, and its attributes are
                                        // then read into the current bag.
                                        var val = Activator.CreateInstance(valType);
                                        currentBag[view.Get<int>("Ord")] = val;
                                    }
                                }
                            }

                            // Load attributes from node
                            while (r.MoveToNextAttribute()) // Read the attributes.
                            {
                                string fieldName = r.Name;
                                // A ".Encrypted" suffix is stripped to find the field and selects
                                // the salted decryption, unless the field definition is marked
                                // Encrypted, which takes priority; attributes starting with "_"
                                // and names no field knows are ignored.
                                bool encrypt = fieldName.EndsWith(".Encrypted");
                                if (encrypt)
                                    fieldName = fieldName.Substring(0, fieldName.Length - ".Encrypted".Length);
                                if (fieldName.StartsWith("_"))
                                {
                                    // Skip meta data
                                    continue;
                                }
                                switch (fieldName)
                                {
                                    case "refid": // Will overwrite the referring element.. skip...
                                        break;
                                    case "id":
                                        currentBag.ID = r.Value;
                                        // Registers this bag under its id so a "{id}" string
                                        // anywhere in the same file can be replaced by it in
                                        // FixUpReferences.
                                        refIDs[r.Value] = currentBag;
                                        break;
                                    case "lastsaved":
                                        if (bag == currentBag)
                                        {
                                            // ignore lastsaved of deeper elements than main element
                                            bag[bag.Length - 1] = r.Value;
                                        }
                                        break;
                                    default:
                                        if (currentFieldDefs.V.ContainsKey(fieldName))
                                        {
                                            var view = currentFieldDefs.V[fieldName];
                                            string val;
                                            if (view.Get<bool>("Encrypted"))
                                            {
                                                val = Crypto.DecryptAsHex(r.Value);
                                            }
                                            else if (encrypt)
                                            {
                                                val = Encryption.DecryptWithSaltAsHex(r.Value);
                                            }
                                            else
                                            {
                                                val = r.Value;
                                            }
                                            currentBag[view.Get<int>("Ord")] = val;
                                        }
                                        break;
                                }
                            }
                            break;
                        case XmlNodeType.EndElement:
                            // Scalar elements and empty elements also pop here; the stacks are
                            // kept in step only by the pushes made for the root, array items and
                            // Bag fields.
                            popCurrentBag = true;
                            break;
                        default:
                            // Text, CDATA and any other node type stop the load; comments and
                            // whitespace never arrive here because of the reader settings in
                            // LoadObject.
                            throw new Exception("Invalid XmlNodeType " + r.NodeType);
                        case XmlNodeType.XmlDeclaration: // Skip
                            break;
                    }
                    if (popCurrentBag)
                    {
                        // EndElement
                        if (currentBag.IsArray)
                        {
                            elementName = elementNameStack.Pop();
                        }
                        currentBag = bagStack.Pop();
                        currentFieldDefs = typeStack.Pop();
                    }
                }
                return new List<object>()
                {
                    bag, refIDs
                };
            }

            /// <summary>
            /// A blank object of the given field list: slot 0 holds a Layout named
            /// "__uninitialized__" until the caller renames it, and every slot at a field's Ord is
            /// then filled with its default.
            /// </summary>
            public Bag CreateInstance(View fields)
            {
                var result = CreateInstance(fields, 0);
                InitDefaultValues(result, fields);
                return result;
            }

            /// <summary>
            /// A non-null Default is stored as is; a field without one but marked IsArray gets its
            /// own new empty array Bag, so arrays are never null on a new object.
            /// </summary>
            private void InitDefaultValues(Bag bag, View fields)
            {
                foreach (View field in fields)
                {
                    var dVal = field.Get<object>("Default");
                    if (dVal != null)
                    {
                        bag[field.Get<int>("Ord")] = dVal;
                    }
                    else if (field.Get<bool>("IsArray"))
                    {
                        Bag barr = new Bag()
                        {
                            IsArray = true
                        };
                        bag[field.Get<int>("Ord")] = barr;
                    }
                }
            }

            /// <summary>
            /// Allocates one slot per field plus slot 0 for the Layout, e.g. three fields with Ords
            /// 1, 2 and 3 give four slots; Ords are expected to run from 1 to the field count, and
            /// an Ord below 1 throws.
            /// </summary>
            private Bag CreateInstance(View fields, int fieldCount)
            {
                fieldCount += fields.Count;
                var bag = new Bag(new Object[fieldCount + 1], false);
                var names = new string[fieldCount + 1];
                names[0] = "__uninitialized__";
                foreach (View field in fields)
                {
                    int ord = field.Get<int>("Ord");
                    if (ord < 1)
                        throw new Exception("Invalid Ord " + ord);
                    string name = field["Name"];
                    names[ord] = name;
                }
                bag[0] = new Layout(names);
                return bag;
            }

            /// <summary>
            /// Watcher callback for .csv files: "Workflow\abc.csv" gives type "Workflow", name
            /// "abc" and extension "csv", sent by SendDataChange; a name with more or fewer than
            /// one dot is ignored.
            /// </summary>
            private void FileChanged(string filename)
            {
                var parts = filename.Split(Path.DirectorySeparatorChar);
                if (parts.Length >= 2)
                {
                    var nameSplit = parts[parts.Length - 1].Split('.');
                    if (nameSplit.Length == 2)
                    {
                        var name = nameSplit[0];
                        var ext = nameSplit[1];
                        var typeName = parts[parts.Length - 2];
                        Signals.SendDataChange(ext, typeName, name);
                    }
                }
            }

            /// <summary>
            /// Reopens both stores, disposing the old ones when called again, and rebuilds the
            /// cache from scratch. The order matters: the hand-built boot view must be in the cache
            /// before SYSType.xml can be parsed, the type definitions must be loaded before any
            /// other object, and only then does the retention check run.
            /// </summary>
            public void Init()
            {
                if (_dataStore != null)
                {
                    Cleanup();
                }
                // Lees configuratie
                var dataFolder = ConfigurationSettings.AppSettings["AppDataFolder"];
                var assetFolder = ConfigurationSettings.AppSettings["AppAssetFolder"];
                _dataStore = new FileStore(dataFolder);
                _dataStore.Watch(dataFolder, "*.csv", FileChanged);
                _assetStore = new FileStore(assetFolder);
                _cache = new Cache();
                // Each forced load re-parses SYSType.xml against the definition registered by the
                // previous load, since RegisterObject replaces the cache entry; the EditModel type
                // is loaded between the second and third pass, and only the view from the last
                // pass stays cached.
                _cache["SYSType", "SYSType"] = CreateBootView();
                LoadObject("SYSType", "SYSType", forceLoad: true);
                LoadObject("SYSType", "SYSType", forceLoad: true); // references temp views
                LoadObject("SYSType", "EditModel");
                LoadObject("SYSType", "SYSType", forceLoad: true); // final view

                // Caches every type definition so later loads and saves find their type without
                // touching the disk.
                LoadAllObjects("SYSType");
                // Runs the first retention pass on the thread doing initialization and, when the
                // setting is a number, arms the hourly timer.
                CheckWorkflowData();
            }

            /// <summary>
            /// Disposes both stores; the cache and the timer are left as they are until Init
            /// replaces the cache.
            /// </summary>
            public void Cleanup()
            {
                _assetStore.Dispose();
                _dataStore.Dispose();
            }

            /// <summary>
            /// Names of all .xml objects of the type, as an array Bag, without loading any of them.
            /// </summary>
            public Bag GetAllObjectNames(string typeName)
            {
                List<object> retval = new List<object>();
                var searchPath = Path.Combine(typeName, "*.xml");
                foreach (var filename in (_dataStore.FindAll(searchPath)))
                {
                    var objectName = Path.GetFileNameWithoutExtension(filename);
                    retval.Add(objectName);
                }
                return new Bag(retval.ToArray(), true);
            }

            /// <summary>
            /// Loads each .xml object of the type through LoadObject, so cached ones come from the
            /// cache unless forceLoad, and returns their Bags as one array Bag in the store's
            /// listing order.
            /// </summary>
            public View LoadAllObjects(string typeName, bool onDemand = false, bool forceLoad = false, bool tryLoadExtra = false, bool fastMode = false)
            {
                List<object> bag = new List<object>();
                var searchPath = Path.Combine(typeName, "*.xml");
                foreach (var filename in (_dataStore.FindAll(searchPath)))
                {
                    var objectName = Path.GetFileNameWithoutExtension(filename);
                    var view = LoadObject(typeName, objectName, onDemand, forceLoad);
                    bag.Add(view.Bag);
                }
                var retvalBag = new Bag(bag.ToArray(), true);
                return View.Factory.Simple.Create(null, retvalBag);
            }

            /// <summary>
            /// Hand-builds the minimal SYSType definition needed to parse SYSType.xml itself: one
            /// Layout for type definitions and one for field definitions ("$Field"), whose rows
            /// give Ord, Name, FieldType, Default, Mandatory, IsArray, ElementName and nested
            /// Fields, in that slot order.
            /// </summary>
            private View CreateBootView()
            {
                var t1fieldOrdLayout = new Layout(new string[] { "SYSType", "Name", "ParentType", "KeyField", "Fields" });
                var t2fieldOrdLayout = new Layout(new string[] { "$Field", "Ord", "Name", "FieldType", "Default", "Mandatory", "IsArray", "ElementName", "Fields" });
                // The field list that describes a field definition; its own Fields row points back
                // to this same Bag, so the nesting can go to any depth without new definitions.
                Bag t2valueField = new Bag((object[])null, true);
                t2valueField.ID = "1";
                t2valueField.SetItems(new object[]
                {
                    new Bag(new object[] { t2fieldOrdLayout, 1, "Ord", typeof(int), null, true, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 2, "Name", typeof(string), null, true, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 3, "FieldType", typeof(Type), typeof(string), true, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 4, "Default", typeof(object), null, false, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 5, "Mandatory", typeof(bool), false, true, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 6, "IsArray", typeof(bool), false, true, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 7, "ElementName", typeof(string), null, false, false, null, null }, false),
                    new Bag(new object[] { t2fieldOrdLayout, 8, "Fields", typeof(Bag), null, false, true, "Field", t2valueField }, false)
                });

                // The fields of a type definition: Name, ParentType, KeyField and the Fields array
                // whose items are described by t2valueField.
                var t1valueFields = new Bag(new object[]{
                    new Bag(new object[]{ t2fieldOrdLayout, 1, "Name", typeof(string), null, true, false, null, null }, false),
                    new Bag(new object[]{ t2fieldOrdLayout, 2, "ParentType", typeof(string), null, false, false, null, null }, false),
                    new Bag(new object[]{ t2fieldOrdLayout, 3, "KeyField", typeof(Bag), typeof(string), true, false, null, null }, false),
                    new Bag(new object[]{ t2fieldOrdLayout, 4, "Fields", typeof(Bag), null, false, true, "Field", t2valueField }, false)
                }, true);

                var t0valueBag = new Bag(new object[] { t1fieldOrdLayout, "SYSType", null, null, t1valueFields }, false);
                View t0view = View.Create(null, t0valueBag);
                // Walks from the type definition's Fields to its Fields entry, into that entry's
                // item field list and takes the Name row, making Name the key field used to name
                // stored SYSType objects.
                var keyName = t0view.V["Fields"].V["Fields"].V["Fields"].Get<Bag>("Name");
                t0view.Set<Bag>("KeyField", keyName);
                return t0view;
            }

        }

    }
}

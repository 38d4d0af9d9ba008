using System;
using System.Data;
using System.Data.Common;
using System.IO.MemoryMappedFiles;
using System.Threading;
using SYVIVO.Connector.SyllabusPlus;

namespace SharedMemoryProvider
{
    /// <summary>
    /// Connection to the timetabling application's SQL engine: a named shared memory area that the
    /// application fills with the result of each statement (SqlSharedMemoryOpen/Execute/Close).
    /// </summary>
    public class SharedMemoryConnection : DbConnection
    {
        public static int MaxRetryAttempts = 3;
        public static int RetryWaitDuration = 200;
        private const int InitialSize = 1024 * 1024;
        private static int areaCounter;

        private readonly string progId;
        private ConnectionState state = ConnectionState.Closed;
        private MemoryMappedFile area;
        private MemoryMappedViewAccessor view;
        private string areaName;
        private readonly object sharedMemoryLock = new object();

        /// <summary>
        /// Attaches to the running application of the ProgID; Open then opens the shared memory area.
        /// </summary>
        public SharedMemoryConnection(string progId)
        {
            this.progId = progId;
            CaltanoApplication = ApplicationLocator.GetApplication(progId);
        }

        public JalraLor.Application CaltanoApplication { get; private set; }
        public IntPtr SharedMemoryPointer { get; private set; }
        public int SharedMemorySize { get; private set; }
        public bool HasLockOnSharedMemory { get; private set; }

        public void AcquireLockOnSharedMemory()
        {
            Monitor.Enter(sharedMemoryLock);
            HasLockOnSharedMemory = true;
        }

        public void ReleaseLockOnSharedMemory()
        {
            HasLockOnSharedMemory = false;
            Monitor.Exit(sharedMemoryLock);
        }

        /// <summary>
        /// Doubles the area; the application is told of the new area before the statement is resent.
        /// </summary>
        public void EnlargeSharedMemory()
        {
            CloseArea();
            OpenArea(SharedMemorySize * 2);
        }

        private unsafe void OpenArea(int size)
        {
            areaName = "SharedMemoryProvider_" + System.Diagnostics.Process.GetCurrentProcess().Id + "_" + Interlocked.Increment(ref areaCounter);
            area = MemoryMappedFile.CreateNew(areaName, size);
            view = area.CreateViewAccessor();
            byte* pointer = null;
            view.SafeMemoryMappedViewHandle.AcquirePointer(ref pointer);
            SharedMemoryPointer = (IntPtr)pointer;
            SharedMemorySize = size;
            if (!CaltanoApplication.SqlSharedMemoryOpen(areaName, size))
                throw new SharedMemoryException("Unable to open shared memory area " + areaName);
        }

        private void CloseArea()
        {
            if (area == null)
                return;
            CaltanoApplication.SqlSharedMemoryClose();
            view.SafeMemoryMappedViewHandle.ReleasePointer();
            view.Dispose();
            area.Dispose();
            view = null;
            area = null;
            SharedMemoryPointer = IntPtr.Zero;
        }

        public override void Open()
        {
            OpenArea(InitialSize);
            state = ConnectionState.Open;
        }

        public override void Close()
        {
            CloseArea();
            state = ConnectionState.Closed;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override ConnectionState State { get { return state; } }
        public override string ConnectionString { get { return progId; } set { throw new NotSupportedException(); } }
        public override string Database { get { return progId; } }
        public override string DataSource { get { return progId; } }
        public override string ServerVersion { get { return ""; } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SharedMemoryTransaction(this, isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SharedMemoryCommand(this);
        }
    }

    /// <summary>
    /// Connection by ProgID that applies the agent's session switches to the application on Open.
    /// </summary>
    public class CaltanoSHM : SharedMemoryConnection
    {
        private readonly bool internStrings;

        /// <summary>
        /// Attaches to the application and applies the session switches to it; the caller may use
        /// CaltanoApplication at once, and Open before running SQL.
        /// </summary>
        public CaltanoSHM(string progId, bool internStrings, bool skipCheckProblems, bool skipCheckTravel, bool turnOffAllConstraints, bool turnOffChangeTracking)
            : base(progId)
        {
            this.internStrings = internStrings;
            JalraLor.Application application = CaltanoApplication;
            application.ActiveCollege.AutoCheckForProblems = !skipCheckProblems;
            application.ExhaustiveTravelCheck = !skipCheckTravel;
            if (turnOffAllConstraints)
                SPLib.DisableConstraints.TurnOffAllConstraints(application, true);
            if (turnOffChangeTracking)
            {
                application.ActiveCollege.TimeStampingActive = false;
                application.ActiveCollege.DeleteHistoryActive = false;
                application.ActiveCollege.StopTrackingRelationshipChanges();
            }
        }

        public bool InternStrings { get { return internStrings; } }
    }

    public class SharedMemoryCommand : DbCommand
    {
        private SharedMemoryConnection connection;
        private readonly SharedMemoryParameterCollection parameters = new SharedMemoryParameterCollection();

        public SharedMemoryCommand()
        {
            CommandType = CommandType.Text;
        }

        public SharedMemoryCommand(SharedMemoryConnection connection) : this()
        {
            this.connection = connection;
            CaltanoSHM shm = connection as CaltanoSHM;
            InternStrings = shm != null && shm.InternStrings;
        }

        public bool InternStrings { get; set; }
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (SharedMemoryConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { }
        public override void Prepare() { }

        protected override DbParameter CreateDbParameter()
        {
            return new SharedMemoryParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SharedMemoryReader(this);
        }

        /// <summary>
        /// Sends the statement; the application reports no row count, so -1 is returned.
        /// </summary>
        public override int ExecuteNonQuery()
        {
            using (SharedMemoryReader reader = new SharedMemoryReader(this))
                reader.Read();
            return -1;
        }

        public override object ExecuteScalar()
        {
            using (SharedMemoryReader reader = new SharedMemoryReader(this))
                return reader.Read() ? reader[0] : null;
        }
    }

    public class SharedMemoryParameter : DbParameter
    {
        public SharedMemoryParameter()
        {
            Direction = ParameterDirection.Input;
            DbType = DbType.String;
        }

        public SharedMemoryParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public class SharedMemoryParameterCollection : DbParameterCollection
    {
        private readonly System.Collections.Generic.List<SharedMemoryParameter> items = new System.Collections.Generic.List<SharedMemoryParameter>();

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override int Add(object value) { items.Add((SharedMemoryParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((SharedMemoryParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((System.Collections.ICollection)items).CopyTo(array, index); }
        public override System.Collections.IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((SharedMemoryParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (SharedMemoryParameter)value); }
        public override void Remove(object value) { items.Remove((SharedMemoryParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (SharedMemoryParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (SharedMemoryParameter)value; }
    }

    public class SharedMemoryException : Exception
    {
        public SharedMemoryException(string message) : base(message) { }
    }

    /// <summary>
    /// Marks a timed section in the debug output (begin, end and duration).
    /// </summary>
    public class DebugInfo : IDisposable
    {
        private readonly string what;
        private readonly System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();

        public DebugInfo(string what)
        {
            this.what = what;
            System.Diagnostics.Debug.WriteLine("Begin: " + what);
        }

        public void Dispose()
        {
            System.Diagnostics.Debug.WriteLine("End (" + watch.Elapsed + "): " + what);
        }
    }

    public static class Log
    {
        public static void LogError(Exception ex)
        {
            LogError(ex.ToString());
        }

        public static void LogError(string message)
        {
            System.Diagnostics.Debug.WriteLine(message);
            SPLib.Helper.AppendLog(message);
        }
    }
}

/*
 * Tracks which workflow entities the current client session is viewing or editing, and reports
 * that usage to a remote usage manager obtained through AppORB.proxyOf. The static methods share
 * one EntityUsageInfoStruct, built in the static constructor, which maps entity IDs to usage
 * tuples and to local listeners. Register and update calls first pass check, then send a one-entry
 * snapshot to the remote manager and record the usage locally only when the server answers. The
 * first state row returned is forwarded to the entity's listener. The remote interface class is
 * loaded once and cached. Connection failures reach the listener as an empty state, and any other
 * exception is only logged.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;

namespace com.hp.ifc.util
{
    [Implements(new string[] { "com.hp.ifc.util.ps.IAppEntityUsageManager" })]
    [SourceFile(null)]
    public abstract class AppEntityUsageManager : java.lang.Object, com.hp.ifc.util.ps.IAppEntityUsageManager
    {
        // Shared by every static method. It is null on a server, but check returns false there, so
        // the public methods never dereference it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static EntityUsageInfoStruct registeredUsages;

        internal const int VIEWING_USERS = 0;

        internal const int EDITING_USERS = 1;

        internal const int SAVED = 2;

        internal const int ID = 3;

        // Remote manager interface class. The first public call that needs it loads it lazily, and
        // later calls reuse it; the proxy itself is fetched again on every call.
        internal static java.lang.Class CachedManagerClass;
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        public abstract void unregisterUsage(java.lang.Long l1, java.lang.Long l2, java.lang.Long l3);

        public abstract com.hp.ifc.types.AppOID[] getAllUsers(java.lang.Long l1, java.lang.Long l2, java.lang.Long l3, java.lang.Boolean b);

        public abstract long[][] updateUsage(EntityUsageInfoStruct aeumeuis);

        [System.Runtime.CompilerServices.SpecialName]
        protected internal static void EnsureLoaded()
        {
        }

        // Returns true only on a client where at least one of three general settings, read by
        // numeric key, is true, and where the entity, its ID, its entity info and that info's ID
        // are all non-null. Every public method gates on this, so the later calls to getID() and
        // getEntityInfo() cannot see null at the levels checked here.
        private static bool check(com.hp.ifc.wf.IAppEntity entity)
        {
            return (com.hp.ifc.sys.AppSystem.isServer() || !com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean(633318816219685L) && !com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean(633318801539598L) && !com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean(633318816219689L) || (null == entity || null == entity.getID() || null == entity.getEntityInfo() || null == entity.getEntityInfo().getID()) ? 0 : 1) != 0;
        }

        // Resolves a class by name using this class's caller identity. A ClassNotFoundException is
        // rethrown as NoClassDefFoundError with the same message, so callers see an error rather
        // than a checked exception.
        internal static java.lang.Class LoadClass(string className)
        {
            java.lang.Class loaded;

            try
            {
                loaded = java.lang.Class.forName(className, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                java.lang.ClassNotFoundException mapped = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                string message = java.lang.Throwable.instancehelper_getMessage(mapped);
                throw new java.lang.NoClassDefFoundError(message);
            }

            return loaded;
        }

        // Does nothing for a null listener. A null state calls emptyState. A state with fewer than
        // three elements is ignored. Otherwise the first two values are passed through, and the
        // third is read as a flag. Example: {4, 2, 1} gives updateState(4, 2, true), and {4, 2, 0}
        // gives updateState(4, 2, false).
        private static void updateListener(IAppEntityUsageListener listener, long[] state)
        {
            if (null != listener)
            {
                if (null != state)
                {
                    if (state.Length > 2)
                    {
                        listener.updateState(state[0], state[1], 1L == state[2]);
                    }
                }
                else
                {
                    listener.emptyState();
                }
            }
        }

        public AppEntityUsageManager()
        {
        }

        // Asks the remote manager for the users of an entity. It returns null when check fails or
        // when the call throws. The b1 flag is forwarded unchanged as the Boolean argument.
        public static com.hp.ifc.types.AppOID[] getAllUsingUsers(com.hp.ifc.wf.IAppEntity iae, bool b1, bool b2)
        {
            int ignoreSession = b2 ? 1 : 0;
            int option = b1 ? 1 : 0;
            com.hp.ifc.types.AppOID[] users = null;

            if (check(iae))
            {
                try
                {
                    java.lang.Class managerClass;

                    if (null == CachedManagerClass)
                    {
                        CachedManagerClass = LoadClass("com.hp.ifc.util.ps.IAppEntityUsageManager");
                        managerClass = CachedManagerClass;
                    }
                    else
                    {
                        managerClass = CachedManagerClass;
                    }

                    com.hp.ifc.util.ps.IAppEntityUsageManager manager = (com.hp.ifc.util.ps.IAppEntityUsageManager)com.hp.ifc.sys.AppORB.proxyOf(managerClass);
                    java.lang.Long entityId = iae.getID().toLong();
                    java.lang.Long entityInfoId = iae.getEntityInfo().getID().toLong();
                    java.lang.Long sessionId;

                    // When b2 is true, a null session ID goes to the server instead of the current
                    // session's ID.
                    if (0 != ignoreSession)
                    {
                        sessionId = null;
                    }
                    else
                    {
                        sessionId = new java.lang.Long((long)com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getID());
                    }

                    users = manager.getAllUsers(entityId, entityInfoId, sessionId, new java.lang.Boolean(0 != option));
                }
                catch (com.hp.ifc.net.AppConnectException)
                {
                    // On a lost connection, the listener already registered for this entity, if
                    // any, is told the state is empty.
                    updateListener(EntityUsageInfoStruct.FetchListener(registeredUsages, iae.getID().longValue()), null);
                }
                catch (System.Exception ex)
                {
                    // Any other failure is logged and swallowed, and the method returns null.
                    AppLog.log(ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None));
                }
            }

            return users;
        }

        // Announces that the current session uses an entity. The listener is stored locally only
        // after the server answers, and it receives the first returned state row.
        public static void registerUsage(com.hp.ifc.wf.IAppEntity iae, java.lang.Long l, IAppEntityUsageListener aeumiaeul)
        {
            if (check(iae))
            {
                try
                {
                    // The shared struct's session ID is refreshed before BuildUsage, because the
                    // one-entry snapshot copies it into the request.
                    EntityUsageInfoStruct.AssignSessionId(registeredUsages, com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getID());
                    java.lang.Class managerClass;

                    if (null == CachedManagerClass)
                    {
                        CachedManagerClass = LoadClass("com.hp.ifc.util.ps.IAppEntityUsageManager");
                        managerClass = CachedManagerClass;
                    }
                    else
                    {
                        managerClass = CachedManagerClass;
                    }

                    com.hp.ifc.util.ps.IAppEntityUsageManager manager = (com.hp.ifc.util.ps.IAppEntityUsageManager)com.hp.ifc.sys.AppORB.proxyOf(managerClass);
                    EntityUsageInfoStruct usages = registeredUsages;
                    com.hp.ifc.wf.IAppEntity entity = iae;
                    java.lang.Long context = l;
                    java.lang.Boolean changed;

                    // With no context value, the usage is sent as not editing. Otherwise the
                    // editing flag follows whether the entity has unsaved changes.
                    if (null == l)
                    {
                        changed = java.lang.Boolean.FALSE;
                    }
                    else
                    {
                        changed = new java.lang.Boolean(iae.isChanged());
                    }

                    // BuildUsage creates a new struct holding only this entity, with no listener
                    // and no refresh flag, so refresh is stored as false.
                    long[][] states = manager.updateUsage(EntityUsageInfoStruct.BuildUsage(usages, entity, context, changed, null));

                    // A null reply leaves the local table untouched, so the server and the local
                    // record only gain the usage together.
                    if (null != states)
                    {
                        EntityUsageInfoStruct targetUsages = registeredUsages;
                        com.hp.ifc.wf.IAppEntity targetEntity = iae;
                        java.lang.Long targetContext = l;
                        java.lang.Boolean targetChanged;

                        if (null == l)
                        {
                            targetChanged = java.lang.Boolean.FALSE;
                        }
                        else
                        {
                            targetChanged = new java.lang.Boolean(iae.isChanged());
                        }

                        EntityUsageInfoStruct.AddUsage(targetUsages, targetEntity, targetContext, targetChanged, aeumiaeul, null);
                    }

                    // Takes states[0] when the reply has at least one row. A null or empty reply
                    // produces emptyState on this listener.
                    updateListener(aeumiaeul, null == states || 0 >= states.Length ? null : states[0]);
                }
                catch (com.hp.ifc.net.AppConnectException)
                {
                    updateListener(aeumiaeul, null);
                }
                catch (System.Exception ex)
                {
                    AppLog.log(ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None));
                }
            }
        }

        // Re-sends an entity's usage with explicit editing (b1) and refresh (b2) flags, then
        // pushes the returned state to the listener registered for the entity.
        public static void updateUsage(com.hp.ifc.wf.IAppEntity iae, java.lang.Long l, bool b1, bool b2)
        {
            int editing = b1 ? 1 : 0;
            int refresh = b2 ? 1 : 0;

            if (check(iae))
            {
                try
                {
                    EntityUsageInfoStruct.AssignSessionId(registeredUsages, com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getID());
                    java.lang.Class managerClass;

                    if (null == CachedManagerClass)
                    {
                        CachedManagerClass = LoadClass("com.hp.ifc.util.ps.IAppEntityUsageManager");
                        managerClass = CachedManagerClass;
                    }
                    else
                    {
                        managerClass = CachedManagerClass;
                    }

                    long[][] states = ((com.hp.ifc.util.ps.IAppEntityUsageManager)com.hp.ifc.sys.AppORB.proxyOf(managerClass)).updateUsage(EntityUsageInfoStruct.BuildUsage(registeredUsages, iae, l, new java.lang.Boolean(0 != editing), new java.lang.Boolean(0 != refresh)));

                    if (null != states)
                    {
                        // No listener is passed here, and add only stores non-null listeners, so a
                        // listener set earlier by registerUsage remains in place. The locally
                        // stored refresh flag is false.
                        EntityUsageInfoStruct.AddUsage(registeredUsages, iae, l, new java.lang.Boolean(0 != editing), null, null);
                    }

                    updateListener(EntityUsageInfoStruct.FetchListener(registeredUsages, iae.getID().longValue()), null == states || 0 >= states.Length ? null : states[0]);
                }
                catch (com.hp.ifc.net.AppConnectException)
                {
                    updateListener(EntityUsageInfoStruct.FetchListener(registeredUsages, iae.getID().longValue()), null);
                }
                catch (System.Exception ex)
                {
                    AppLog.log(ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None));
                }
            }
        }

        // Removes the local record and its listener first. It contacts the server only when remove
        // reports that a stored usage was released.
        public static void unregisterUsage(com.hp.ifc.wf.IAppEntity iae)
        {
            if (check(iae))
            {
                try
                {
                    // Example: a stored usage with context 5 and editing 1 makes this false, so
                    // the server is not called. The same usage with context -1, or with editing 0,
                    // makes it true.
                    if (EntityUsageInfoStruct.RemoveUsage(registeredUsages, iae))
                    {
                        java.lang.Class managerClass;

                        if (null == CachedManagerClass)
                        {
                            CachedManagerClass = LoadClass("com.hp.ifc.util.ps.IAppEntityUsageManager");
                            managerClass = CachedManagerClass;
                        }
                        else
                        {
                            managerClass = CachedManagerClass;
                        }

                        com.hp.ifc.util.ps.IAppEntityUsageManager manager = (com.hp.ifc.util.ps.IAppEntityUsageManager)com.hp.ifc.sys.AppORB.proxyOf(managerClass);
                        java.lang.Long entityId = iae.getID().toLong();
                        java.lang.Long entityInfoId = iae.getEntityInfo().getID().toLong();
                        manager.unregisterUsage(entityId, entityInfoId, new java.lang.Long((long)com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getID()));
                    }
                }
                catch (com.hp.ifc.net.AppConnectException)
                {
                    updateListener(EntityUsageInfoStruct.FetchListener(registeredUsages, iae.getID().longValue()), null);
                }
                catch (System.Exception ex)
                {
                    AppLog.log(ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None));
                }
            }
        }

        // On a client, the shared struct starts with the current session's ID, or the system
        // session's ID when there is no current session. On a server it stays null.
        static AppEntityUsageManager()
        {
            registeredUsages = !com.hp.ifc.sys.AppSystem.isServer() ? new EntityUsageInfoStruct((long)(null != com.hp.ifc.wf.AppWorkflowManager.getCurrentSession() ? com.hp.ifc.wf.AppWorkflowManager.getCurrentSession() : com.hp.ifc.wf.AppWorkflowManager.getSystemSession()).getID(), null) : null;
        }

        // Supplies the caller identity passed to Class.forName. It is created on first use and
        // then reused.
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID GetCallerId()
        {
            if (null == callerId)
            {
                callerId = new ManagerCallerId();
            }

            return callerId;
        }

        // Its constructor throws, so the shown code always passes null for parameters of this
        // type.
        [SourceFile(null)]
        [InnerClass(null, 0)]
        internal sealed class OverloadMarker : java.lang.Object
        {
            internal OverloadMarker()
            {
                throw null;
            }
        }

        // Per-session usage table: entity ID to usage tuple in registeredUsages, and entity ID to
        // listener in listeners, both keyed by the entity ID as a Long. The same type is sent to
        // the server as the update request.
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "java.io.Serializable" })]
        [SourceFile(null)]
        public class EntityUsageInfoStruct : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
        {
            protected internal long SessionId;

            private AppHashTable registeredUsages;
            // Marked non-serialized, so listeners stay with the local instance and are not carried
            // when the struct is serialized.
            [System.NonSerialized]
            private AppHashTable listeners;
            private const long serialVersionUID = 1L;

            internal static java.lang.Class LongClass;
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID structCallerId;

            // These static forwarders let the outer class reach private instance methods. Each one
            // dereferences usages without a null check.
            internal static IAppEntityUsageListener FetchListener(EntityUsageInfoStruct usages, long entityId)
            {
                return usages.getListener(entityId);
            }

            internal static void AssignSessionId(EntityUsageInfoStruct usages, long sessionId)
            {
                usages.setId(sessionId);
            }

            internal static EntityUsageInfoStruct BuildUsage(EntityUsageInfoStruct usages, com.hp.ifc.wf.IAppEntity entity, java.lang.Long context, java.lang.Boolean editing, java.lang.Boolean refresh)
            {
                return usages.getUsage(entity, context, editing, refresh);
            }

            internal static void AddUsage(EntityUsageInfoStruct usages, com.hp.ifc.wf.IAppEntity entity, java.lang.Long context, java.lang.Boolean editing, IAppEntityUsageListener listener, java.lang.Boolean refresh)
            {
                usages.@add(entity, context, editing, listener, refresh);
            }

            internal static bool RemoveUsage(EntityUsageInfoStruct usages, com.hp.ifc.wf.IAppEntity entity)
            {
                return usages.@remove(entity);
            }

            internal EntityUsageInfoStruct(long sessionId, OverloadMarker marker)
                : this(sessionId)
            {
            }

            // Always drops the entity's listener. It returns true only when a tuple was stored and
            // either its context is -1 or it is not editing. Returns false for a null entity, a
            // null ID, or an entity with no stored tuple.
            private bool @remove(com.hp.ifc.wf.IAppEntity entity)
            {
                int released = 0;

                if (null != entity && null != entity.getID() && null != entity.getID().toLong())
                {
                    EntityUsageInfoStructTupple usage = (EntityUsageInfoStructTupple)registeredUsages.@remove(entity.getID().toLong());
                    released = null == usage || -1L != usage.getContext() && usage.isEditing() >= 1 ? 0 : 1;
                    listeners.@remove(entity.getID().toLong());
                }

                return 0 != released;
            }

            // The tuple is stored only when the entity info and its ID are known, while the
            // listener is stored whenever it is non-null. The two tables can therefore hold
            // different sets of keys.
            private void @add(com.hp.ifc.wf.IAppEntity entity, java.lang.Long context, java.lang.Boolean editing, IAppEntityUsageListener listener, java.lang.Boolean refresh)
            {
                if (null != entity && null != entity.getID() && null != entity.getID().toLong())
                {
                    if (null != entity.getEntityInfo() && null != entity.getEntityInfo().getID())
                    {
                        registeredUsages.put(entity.getID().toLong(), new EntityUsageInfoStructTupple(entity.getEntityInfo().getID().toLong(), editing, context, refresh, null));
                    }

                    if (null != listener)
                    {
                        listeners.put(entity.getID().toLong(), listener);
                    }
                }
            }

            // Builds a new struct carrying this session ID and a single entry for the entity,
            // without a listener. The shared table itself is not changed.
            private EntityUsageInfoStruct getUsage(com.hp.ifc.wf.IAppEntity entity, java.lang.Long context, java.lang.Boolean editing, java.lang.Boolean refresh)
            {
                EntityUsageInfoStruct usage = new EntityUsageInfoStruct(SessionId);
                usage.@add(entity, context, editing, null, refresh);
                return usage;
            }

            private void setId(long sessionId)
            {
                SessionId = sessionId;
            }

            private IAppEntityUsageListener getListener(long entityId)
            {
                return (IAppEntityUsageListener)listeners.@get(new java.lang.Long(entityId));
            }

            private EntityUsageInfoStruct(long sessionId)
            {
                registeredUsages = new AppHashTable();
                listeners = new AppHashTable();
                SessionId = sessionId;
            }

            internal static java.lang.Class LoadClass(string className)
            {
                java.lang.Class loaded;

                try
                {
                    loaded = java.lang.Class.forName(className, GetCallerId());
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    java.lang.ClassNotFoundException mapped = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                    string message = java.lang.Throwable.instancehelper_getMessage(mapped);
                    throw new java.lang.NoClassDefFoundError(message);
                }

                return loaded;
            }

            public virtual int elementCount()
            {
                return registeredUsages.size();
            }

            // The Long class is loaded once and cached in LongClass. It is passed to getKeyList,
            // and the result is cast to Long[].
            public virtual java.lang.Long[] getEntityIDs()
            {
                AppHashTable usages = registeredUsages;
                java.lang.Class keyClass;

                if (null == LongClass)
                {
                    keyClass = LoadClass("java.lang.Long");
                    LongClass = keyClass;
                }
                else
                {
                    keyClass = LongClass;
                }

                return (java.lang.Long[])usages.getKeyList(keyClass);
            }

            // Returns null for a null key or when the key has no entry.
            public virtual EntityUsageInfoStructTupple getStruct(java.lang.Long l)
            {
                EntityUsageInfoStructTupple usage = null;

                if (null != l)
                {
                    usage = (EntityUsageInfoStructTupple)registeredUsages.@get(l);
                }

                return usage;
            }

            public virtual long getId()
            {
                return SessionId;
            }

            // Returns a new struct with the same session ID and clones of both tables.
            private EntityUsageInfoStruct copy()
            {
                EntityUsageInfoStruct duplicate = new EntityUsageInfoStruct(SessionId);
                duplicate.registeredUsages = (AppHashTable)registeredUsages.clone();
                duplicate.listeners = (AppHashTable)listeners.clone();
                return duplicate;
            }
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID GetCallerId()
            {
                if (null == structCallerId)
                {
                    structCallerId = new StructCallerId();
                }

                return structCallerId;
            }


            [System.Security.SecurityCritical]
            [HideFromJava]
            protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                Serialization.writeObject(this, info);
            }

            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                this.GetObjectData(info, context);
            }

            [HideFromJava]
            protected EntityUsageInfoStruct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                Serialization.readObject(this, info);
            }

            // One entity's usage: entity info ID, context, editing flag stored as 0 or 1, and
            // refresh flag.
            [Serializable]
            [SourceFile(null)]
            [Implements(new string[] { "java.io.Serializable" })]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class EntityUsageInfoStructTupple : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
            {
                internal long EntityInfoId;

                internal long context;

                internal int editing;

                internal bool refresh;

                private const long serialVersionUID = 1L;

                internal EntityUsageInfoStructTupple(java.lang.Long infoId, java.lang.Boolean editingValue, java.lang.Long contextValue, java.lang.Boolean refreshValue, OverloadMarker marker)
                    : this(infoId, editingValue, contextValue, refreshValue)
                {
                }

                public virtual long getContext()
                {
                    return context;
                }

                public virtual int isEditing()
                {
                    return editing;
                }

                // Each field starts at a default (-1, -1, 0, false), and any argument passed as
                // null keeps its default.
                private EntityUsageInfoStructTupple(java.lang.Long infoId, java.lang.Boolean editingValue, java.lang.Long contextValue, java.lang.Boolean refreshValue)
                {
                    EntityInfoId = -1L;
                    context = -1L;
                    editing = 0;
                    refresh = false;

                    if (null != infoId)
                    {
                        EntityInfoId = infoId.longValue();
                    }

                    if (null != editingValue)
                    {
                        // Editing is stored as 1 only when the value equals Boolean.TRUE, and as 0
                        // otherwise.
                        editing = !java.lang.Boolean.TRUE.equals(editingValue) ? 0 : 1;
                    }

                    if (null != contextValue)
                    {
                        context = contextValue.longValue();
                    }

                    if (null != refreshValue)
                    {
                        refresh = refreshValue.booleanValue();
                    }
                }

                // Returns the entity info ID that add stored.
                public virtual long getItemType()
                {
                    return EntityInfoId;
                }

                public virtual bool isRefreshing()
                {
                    return refresh;
                }


                [HideFromJava]
                [System.Security.SecurityCritical]
                protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext streamingContext)
                {
                    Serialization.writeObject(this, info);
                }

                void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext streamingContext)
                {
                    this.GetObjectData(info, streamingContext);
                }

                [HideFromJava]
                protected EntityUsageInfoStructTupple(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext streamingContext)
                {
                    Serialization.readObject(this, info);
                }
            }

            internal sealed class StructCallerId : CallerID
            {
                internal StructCallerId()
                {
                }
            }
        }

        // updateState receives the first two values of a server state row and whether the third
        // equals 1. emptyState signals a missing state or a lost connection.
        [SourceFile(null)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface IAppEntityUsageListener
        {
            void updateState(long l1, long l2, bool b);
            void emptyState();
        }

        private sealed class ManagerCallerId : CallerID
        {
            internal ManagerCallerId()
            {
            }
        }
    }
}

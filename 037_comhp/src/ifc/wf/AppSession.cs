using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus;
using com.hp.ifc.bus.ps;
using com.hp.ifc.io;
using com.hp.ifc.net;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using java.lang;
using java.lang.reflect;
using java.util;
using java.io;

namespace com.hp.ifc.wf
{
    
    
    [SourceFile(null)]
    [Implements(new string[] {
            "com.hp.ifc.io.IAppPersistable", 
            "com.hp.ifc.util.IAppCanTurnWeak"})]
    public sealed class AppSession : java.lang.Object, IAppPersistable, IAppCanTurnWeak
    {
        
        private int ID;
        private AppApplAccount applAccount;
        // Fields marked NonSerialized are not part of save and load either. They are rebuilt by
        // the constructors and by load.
        [NonSerialized()]
        private bool loggedon;
        [NonSerialized()]
        private AppRoleInfo roleInfo;
        [NonSerialized()]
        private AppHashTable properties;
        [NonSerialized()]
        private AppHashTable homes;
        private string hostName;
        private int ipPort;
        [NonSerialized()]
        private bool interactive;
        private int assignedLCID;
        private bool dmlLogging;
        private bool findExactSearchcode;
        private bool modifiedRoles;
        [NonSerialized()]
        private AppVector sessionListeners;
        private string sCurrentPerson;
        private AppOID currentPerson;
        private AppOID[] currentWorkgroups;
        private AppOID[] currentAccountsWithSameWorkgroup;
        private AppURL serverURL;
        [NonSerialized()]
        private static AppHashMap vClientSessions;
        private static ikvm.@internal.CallerID callerId;
        
        static AppSession()
        {
            // The map holds client session IDs grouped by server URL and is shared by every
            // session in the process.
            vClientSessions = new AppHashMap();
        }
        
        public AppSession()
        : base()
        {
            assignedLCID = 0;
            findExactSearchcode = true;
            modifiedRoles = false;
            sessionListeners = new AppVector();
            properties = new AppHashTable();
            homes = new AppHashTable();
            GC.KeepAlive(this);
        }
        
        internal AppSession(AppApplAccount aaa, int i, bool flag) : 
                this()
        {
            hostName = AppSystem.getLocalHostname();
            ipPort = i;
            applAccount = aaa;
            interactive = flag;
            loggedon = false;
            GC.KeepAlive(this);
        }
        
        internal AppSession(int i, AppApplAccount aaa, AppRoleInfo ari, string s, int j) : 
                this()
        {
            // In debug builds this constructor ends the whole process unless a caller from the
            // com.hp.ifc.bus package is on the stack.
            if (AppCompilerDirectives.DEBUG)
            {
                string stackTrace = AppUtilities.getStackTraceText();
                if ((java.lang.String.instancehelper_indexOf(stackTrace, "com/hp/ifc/bus/") == -1 && java.lang.String.instancehelper_indexOf(stackTrace, "com.hp.ifc.bus.") == -1))
                {
                    java.lang.System.@out.println(new StringBuffer().append("TRACE : ").append(stackTrace).toString());
                    java.lang.System.@out.println("You may not call this method");
                    java.lang.System.exit(1);
                }
            }
            ID = i;
            applAccount = aaa;
            roleInfo = ari;
            hostName = s;
            ipPort = j;
            interactive = false;
            // A session built here is considered already logged on and non-interactive.
            loggedon = true;
            GC.KeepAlive(this);
        }
        
        /**
        * Set the URL of the server to connect to.
        *
        * @param aurl URL address of host process to connect to.
        */
        public void setServerURL(AppURL aurl)
        {
            serverURL = aurl;
        }
        
        /**
        * Disconnect from a Server.
        *
        */
        public void disconnect()
        {
            // Only an interactive, logged-on session on a client with a live connection to
            // serverURL logs out. In every other case the call does nothing, which also makes a
            // second call a no-op.
            if ((!AppSystem.is3TierServer() && AppSystem.isConnected(serverURL) && interactive && loggedon))
            {
                IAppServerSession iappserversession = (IAppServerSession)AppORB.proxyOf(LoadClass("com.hp.ifc.bus.ps.IAppServerSession"), serverURL);
                iappserversession.logout(ID);
                AppWorkflowManager.localLogout(ID);
                // The session must leave the per-server list before the count is read, or it would
                // count itself and the last session would never close the connection.
                loggedon = false;
                removeClientSession(this);
                // Other sessions still use this server, so only the proxy is released. The last
                // session also disconnects the proxy and the connection.
                if (getClientSessionAmount(serverURL) > 0)
                {
                    AppORB.release(iappserversession);
                }
                else
                {
                    AppORB.disconnect(iappserversession);
                    AppSystem.disconnect(serverURL);
                }
            }
        }
        
        internal void setLoginResult(AppSession aus)
        {
            if (aus == null)
            {
                // A missing login result is reported as an application message rather than leaving
                // the session half updated.
                throw AppMsg.create(384273L);
            }
            ID = aus.ID;
            // The account is merged rather than replaced, so the object returned earlier by
            // getApplAccount stays the same instance.
            applAccount.merge(aus.applAccount);
            roleInfo = aus.roleInfo;
            ipPort = aus.ipPort;
            loggedon = true;
            currentPerson = aus.currentPerson;
            currentWorkgroups = aus.currentWorkgroups;
            currentAccountsWithSameWorkgroup = aus.currentAccountsWithSameWorkgroup;
        }
        
        /**
        * Set the client session's authority information.
        *
        * @param ari Authority information.
        */
        public void setRoleInfo(AppRoleInfo ari)
        {
            roleInfo = ari;
        }
        
        [MethodImpl(MethodImplOptions.Synchronized)]
        public object setProperty(string str, object obj)
        {
            return properties.put(str, obj);
        }
        
        [MethodImpl(MethodImplOptions.Synchronized)]
        public object removeProperty(string str)
        {
            return properties.remove(str);
        }
        
        public int getIPPort()
        {
            return ipPort;
        }
        
        internal void setIPPort(int i)
        {
            ipPort = i;
        }
        
        /**
        * Is the session logged on?
        *
        */
        public bool isLoggedOn()
        {
            return loggedon;
        }
        
        /**
        * Get who the person is.
        *
        */
        public AppOID getCurrentPerson()
        {
            return currentPerson;
        }
        
        /**
        * Get the workgroups of the current person.
        *
        */
        public AppOID[] getCurrentWorkgroups()
        {
            return currentWorkgroups;
        }
        
        /**
        * Get the accounts which belong to the same workgroup as the current user.
        *
        */
        public AppOID[] getCurrentAccountsWithSameWorkgroup()
        {
            return currentAccountsWithSameWorkgroup;
        }
        
        /**
        * Get the name of the current person.
        *
        */
        public string getCurrentPersonAsString()
        {
            // The name is cached. Only a null or blank value triggers a lookup, so a failed lookup
            // is retried on the next call.
            if ((sCurrentPerson == null || java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(sCurrentPerson), "")))
            {
                try
                {
                    // The helper class is reached by reflection. Any failure is logged, and the
                    // current value is returned unchanged.
                    Class utilitiesClass = Class.forName("com.hp.itsm.common.cl.ITSMUtilities", getCallerId());
                    if (utilitiesClass != null)
                    {
                        Class[] aclass = new Class[]{LoadClass("com.hp.ifc.wf.AppSession")};
                        sCurrentPerson = ((string)utilitiesClass.getMethod("getCurrentPersonAsString", aclass, getCallerId()).invoke(utilitiesClass, new object[]{this}, getCallerId()));
                    }
                }
                catch (System.Exception e)
                {
                    AppLog.log("System", e);
                }
            }
            return sCurrentPerson;
        }
        
        /**
        * Setups the current person.
        *
        */
        public void defineCurrentPerson()
        {
            try
            {
                Class utilitiesClass = Class.forName("com.hp.itsm.common.cl.ITSMUtilities", getCallerId());
                if (utilitiesClass != null)
                {
                    Class[] aclass = new Class[]{LoadClass("com.hp.ifc.wf.AppSession")};
                    currentPerson = ((AppOID)utilitiesClass.getMethod("getCurrentPerson", aclass, getCallerId()).invoke(utilitiesClass, new object[]{this}, getCallerId()));
                    if (currentPerson != null)
                    {
                        // Workgroups are fetched only for assignment-group or creator-group
                        // authorization. Accounts sharing a workgroup are fetched only for
                        // creator-group authorization and only when workgroups are known. Fields
                        // that are not fetched keep their earlier values.
                        if ((getRoleInfo().isAuthorizedByAssignmentGroup() || getRoleInfo().isAuthorizedByCreatorGroup()))
                        {
                            currentWorkgroups = ((AppOID[])utilitiesClass.getMethod("getCurrentWorkgroups", aclass, getCallerId()).invoke(utilitiesClass, new object[]{this}, getCallerId()));
                        }
                        if ((getRoleInfo().isAuthorizedByCreatorGroup() && currentWorkgroups != null))
                        {
                            currentAccountsWithSameWorkgroup = ((AppOID[])utilitiesClass.getMethod("getAccountWithSameWorkgroup", aclass, getCallerId()).invoke(utilitiesClass, new object[]{this}, getCallerId()));
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                AppLog.log("System", e);
            }
        }
        
        /**
        * Get the IDK level account attached to the current ASLAccount.
        *
        */
        public com.hp.idk.rep.IAccount getAccount()
        {
            // The account entity is opened with only attribute 28. That attribute holds the OID of
            // the entity class whose home then reopens the same account ID with every attribute of
            // entity 201.
            AppEntityHome accountHome = this.getEntityHome(201L);
            AppAttributeSelection aaas = new AppAttributeSelection();
            aaas.putValue(28L);
            IAppEntity iappentity = accountHome.open(this.getAccountID(), aaas, false);
            AppOID entityClassId = (AppOID)iappentity.getValue(28L);
            AppEntityHome entityClassHome = this.getEntityHome(entityClassId);
            AppEntityInfo aappentityinfo = AppObjectModel.getEntityInfo(new AppOID(201L));
            AppOID[] aaappoid = aappentityinfo.getAttributeIds();
            aaas = new AppAttributeSelection();
            for (int i = 0; (i < aaappoid.Length); i++)
            {
                aaas.putValue(aaappoid[i]);
            }
            return (com.hp.idk.rep.IAccount)entityClassHome.open(this.getAccountID(), aaas, false);
        }
        
        /**
        * Get the {@link AppRoleInfo} of the user.
        *
        * @return The user's role info.
        */
        public AppRoleInfo getRoleInfo()
        {
            return roleInfo;
        }
        
        /**
        * Hostname of the host which created the user's session.
        *
        */
        public string getHostName()
        {
            return hostName;
        }
        
        /**
        * Is the user a interactive user?
        *
        * @return If the account is an interactive account.
        */
        public bool isInteractive()
        {
            return this.interactive;
        }
        
        /**
        * Look up a class by its name.
        *
        * @param s The fully qualified class name.
        *
        * @return The class.
        */
        internal static Class LoadClass(string s)
        {
            Class loadedClass = null;
            try
            {
                loadedClass = Class.forName(s, getCallerId());
            }
            catch (java.lang.ClassNotFoundException classnotfoundexception)
            {
                // ClassNotFoundException is turned into an Error, so callers need no
                // checked-exception handling.
                throw new NoClassDefFoundError(classnotfoundexception.getMessage());
            }
            return loadedClass;
        }
        
        /**
        * Update the account.
        *
        * @param l The attribute to set.
        * @param aoid The value to set.
        */
        private void saveToAccount(long l, AppOID aoid)
        {
            // Only the one attribute is loaded. saveEdit runs only if setValue changed it, so
            // saving the current value again sends no write.
            AppAttributeSelection aaas = new AppAttributeSelection(l);
            AppEntityHome aappentityhome = this.getEntityHome(201L);
            IAppEntity iappentity = aappentityhome.open(this.getAccountID(), aaas, false);
            iappentity.beginEdit();
            iappentity.setValue(l, aoid, false);
            if (iappentity.isChanged())
            {
                iappentity.saveEdit();
            }
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
        private static void addClientSession(AppSession aus)
        {
            // Locking the class object gives the same lock as a Java static synchronized method.
            // All three session-count methods share it.
            lock (ikvm.@internal.ClassLiteral<AppSession>.Value)
            {
                // The map is keyed by server URL, and each value is a Vector of Integer session
                // IDs.
                Vector vector = ((Vector)vClientSessions.get(aus.getServerURL()));
                if (vector == null)
                {
                    vector = new Vector();
                    vClientSessions.put(aus.getServerURL(), vector);
                }
                vector.addElement(new Integer(aus.getID()));
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
        public static int getClientSessionAmount(AppURL aurl)
        {
            lock (ikvm.@internal.ClassLiteral<AppSession>.Value)
            {
                Vector vector = ((Vector)vClientSessions.get(aurl));
                // An unknown URL counts as zero sessions.
                return ((vector == null) ? 0 : vector.size());
            }
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
        private static void removeClientSession(AppSession aus)
        {
            lock (ikvm.@internal.ClassLiteral<AppSession>.Value)
            {
                Vector vector = ((Vector)vClientSessions.get(aus.getServerURL()));
                if (vector != null)
                {
                    // removeElement drops only the first entry with an equal ID. An absent ID or
                    // URL leaves the list unchanged.
                    vector.removeElement(new Integer(aus.getID()));
                }
            }
        }
        
        public void reconnect()
        {
            if ((!AppSystem.is3TierServer()))
            {
                AppDebug.println("Reconnecting... ");
                // The connection is re-established with the test flag set to true. The session is
                // marked logged on only after connect returns. On a three-tier server nothing
                // happens.
                AppWorkflowManager.connect(this, true);
                loggedon = true;
                AppDebug.println("Reconnected!");
            }
        }
        
        /**
        * Retrieve a property value given a property key.
        *
        * @param str A property key.
        *
        * @return The property value corresponding to the given property key, or nil if the key is not found.
        */
        [MethodImpl(MethodImplOptions.Synchronized)]
        public object getProperty(string str)
        {
            return properties.get(str);
        }
        
        /**
        * Get a repository name of the current account (logged in custom user account).
        *
        * @return The name of the current account.
        */
        public string getAccountDisplayName()
        {
            return applAccount.getDisplayName();
        }
        
        /**
        * Sets the locale attribute of the AppSession class.
        *
        * @param i Value for the 'locale' attribute.
        */
        public void setLocale(int i)
        {
            assignedLCID = i;
            // This also changes the default locale of AppQuery for every query, not just for this
            // session.
            AppQuery.setDefaultLocale(i);
        }
        
        /**
        * Save the user's locale (country for internationalized text).
        *
        * @param aoid The country specified.
        */
        public void saveLocale(AppOID aoid)
        {
            saveToAccount(281483296244209L, aoid);
        }
        
        /**
        * Save the user's time zone.
        *
        * @param aoid Time zone to save.
        */
        public void saveTimeZone(AppOID aoid)
        {
            saveToAccount(281483296244214L, aoid);
            // The in-memory account is updated only after the stored value has been saved.
            getApplAccount().setTimeZone(aoid);
        }
        
        /**
        * Used to add new listener to the session
        *   All of the session listeners will be notified when an entity is saved and
        *       all affected entities are updated, by calling their refresh method.
        *
        * @param iasl IAppSessionListener the listener to be added.
        */
        public void addSessionListener(IAppSessionListener iasl)
        {
            // A listener that is already registered is not added again, so it is notified once per
            // save.
            if ((!sessionListeners.contains(iasl)))
            {
                sessionListeners.putValue(iasl);
            }
        }
        
        /**
        * Retrieve a AppEntityHome object for a given entity class.
        *
        * @param aoid Object ID of of the entity home to retrieve.
        *
        * @return An AppEntityHome object.
        */
        public AppEntityHome getEntityHome(AppOID aoid)
        {
            // A null OID returns null instead of creating a home.
            if (aoid == null)
            {
                return null;
            }
            // Each session keeps one home per entity class OID. The home is built through its
            // class's no-argument constructor and bound to this session before it is cached.
            AppEntityHome appentityhome = ((AppEntityHome)homes.get(aoid));
            if (appentityhome == null)
            {
                AppEntityInfo aappentityinfo = AppObjectModel.getEntityInfo(aoid);
                Class homeClass = aappentityinfo.getHomeClass();
                try
                {
                    appentityhome = ((AppEntityHome)homeClass.newInstance(getCallerId()));
                }
                catch (InstantiationException instantiationexception)
                {
                    AppLog.log(instantiationexception);
                }
                catch (IllegalAccessException illegalaccessexception)
                {
                    AppLog.log(illegalaccessexception);
                }
                appentityhome.initialize(this, aappentityinfo);
                homes.put(aoid, appentityhome);
            }
            if (AppCompilerDirectives.WF)
            {
                AppDebug.println(new StringBuffer().append("Got home : ").append(appentityhome.getEntityInfo().getName()).append(" [id=").append(appentityhome).append("]").toString());
            }
            return appentityhome;
        }
        
        /**
        * Retrieve a AppEntityHome object for a given entity class.
        *
        * @param l Object ID of of the entity home to retrieve.
        *
        * @return An AppEntityHome object.
        */
        public AppEntityHome getEntityHome(long l)
        {
            return getEntityHome(new AppOID(l));
        }

        /**
        * Used to inform the session for changes.
        *
        * @param ae IAppEntity has been saved.
        */
        internal void entitySaved(IAppEntity ae)
        {
            if (sessionListeners != null)
            {
                // The size is read once before the loop. An exception from one listener is logged
                // and does not stop the others from being notified.
                int i = sessionListeners.getSize();
                for (int j = 0; j < i; j++)
                {
                    try
                    {
                        ((IAppSessionListener)sessionListeners.getValue(j)).entitySaved(ae);
                    }
                    catch (System.Exception exception)
                    {
                        AppDebug.error(exception);
                    }
                }
            }
        }
        
        /**
        * Returns the current default locale for the session.
        *
        *
        * @return The default locale for the session.
        *
        * @see AppSession#setLocale
        */
        public int getLocale()
        {
            // A value of 0 means no locale has been chosen. The lookup order is the assigned
            // value, then the user setting "lcid", then the dictionary default. The result is
            // cached, so a later change to the setting has no effect here until setLocale is
            // called.
            if (assignedLCID == 0)
            {
                java.lang.Integer lcid = AppSettings.USER_SETTINGS.getPropertyAsInteger("lcid");
                if (lcid != null)
                {
                    assignedLCID = lcid.intValue();
                }
            }
            if (assignedLCID == 0)
            {
                assignedLCID = AppDictionary.getDefaultLocale();
            }
            return assignedLCID;
        }
        
        /**
        * Retrieve the AppDictionary of the default locale.
        *
        */
        public AppDictionary getDictionary()
        {
            return AppDictionary.getInstance(getLocale());
        }

        /**
        * Load session data from a IAppDataStream.
        *
        * @param iads Input stream of persistant data to load.
        */
        public void load(IAppDataStream iads)
        {
            // The read order must match save exactly: ID, account, host, port, LCID, person,
            // workgroups, accounts, name, URL. Both OID arrays use a count where -1 means null and
            // 0 means empty.
            ID = iads.readInt();
            applAccount = (AppApplAccount)AppStreamer.readValue(iads);
            hostName = AppStreamer.readString(iads);
            ipPort = iads.readInt();
            // A loaded session is always treated as logged on and non-interactive, because neither
            // flag is stored. Properties, homes and listeners come fresh from the default
            // constructor.
            interactive = false;
            loggedon = true;
            assignedLCID = iads.readInt();
            long l = iads.readLong();
            // save writes -1 for no person, and any value of 0 or less reads back as null.
            currentPerson = ((l <= 0L) ? null : new AppOID(l));
            int i = iads.readInt();
            if (i == -1)
            {
                currentWorkgroups = null;
            }
            else
            {
                currentWorkgroups = new AppOID[i];
                for (int j = 0; (j < i); j++)
                {
                    currentWorkgroups[j] = new AppOID(iads.readLong());
                }
            }
            i = iads.readInt();
            if (i == -1)
            {
                currentAccountsWithSameWorkgroup = null;
            }
            else
            {
                currentAccountsWithSameWorkgroup = new AppOID[i];
                for (int k = 0; (k < i); k++)
                {
                    currentAccountsWithSameWorkgroup[k] = new AppOID(iads.readLong());
                }
            }
            sCurrentPerson = iads.readString();
            serverURL = ((AppURL)iads.readObject());
        }
        
        /**
        * Save session data from a IAppDataStream.
        *
        * @param iads Output stream of persistant data to save, throws AppIOException on I/O error.
        */
        public void save(IAppDataStream iads)
        {
            iads.writeInt(ID);
            AppStreamer.writeValue(iads, applAccount);
            AppStreamer.writeString(iads, hostName);
            iads.writeInt(ipPort);
            iads.writeInt(assignedLCID);
            // Example: two workgroups are written as the int 2 followed by two longs. A null array
            // is written as -1 with no longs after it.
            iads.writeLong(((currentPerson != null) ? currentPerson.longValue() : -1L));
            int i;
            if (((currentWorkgroups == null)))
            {
                iads.writeInt(-1);
            }
            else
            {
                iads.writeInt(currentWorkgroups.Length);
                for (i = 0; (i < currentWorkgroups.Length); i++)
                {
                    iads.writeLong(currentWorkgroups[i].longValue());
                }
            }
            if (((currentAccountsWithSameWorkgroup == null)))
            {
                iads.writeInt(-1);
            }
            else
            {
                iads.writeInt(currentAccountsWithSameWorkgroup.Length);
                for (i = 0; (i < currentAccountsWithSameWorkgroup.Length); i++)
                {
                    iads.writeLong(currentAccountsWithSameWorkgroup[i].longValue());
                }
            }
            iads.writeString(sCurrentPerson);
            iads.writeObject(serverURL);
        }
        
        /**
        * The hash code of the session, which is its ID.
        *
        */
        public override int hashCode()
        {
            // The hash is the session ID, so every session that has not yet received an ID hashes
            // to the same value.
            return ID;
        }
        
        /**
        * Connect to a Server.
        *
        */
        internal void connect(bool test)
        {
            // A new server login happens only when there is no connection, no logon, or a
            // non-interactive session. An interactive, logged-on session that is already connected
            // reuses its login.
            if ((!AppSystem.isConnected(serverURL) || !loggedon || !interactive))
            {
                AppWorkflowManager.connect(this, test);
            }
            loggedon = true;
            AppInfoManager.initialize(this);
            // Every call adds one more entry for this ID to the server's list, and each
            // removeClientSession drops one. Two connects therefore need two removals before the
            // count reaches zero.
            addClientSession(this);
        }
        
        /**
        * End the session by performing a disconnect.
        *
        */
        public void end()
        {
            try
            {
                // Any java.lang.Exception from disconnect is swallowed, so end never throws one.
                disconnect();
            }
            catch (java.lang.Exception exception)
            {
            }
        }

        /**
        * Retrieve if the rolecontainers are modified.
        *
        * @return If the role containers are modified.
        */
        public bool getRolesModified()
        {
            // On a client the flag lives in the server's copy of the session and is fetched by ID.
            // The static method is called by its class and method name as strings, so renaming
            // getRolesModifiedServer breaks this.
            if (AppSystem.isClient())
            {
                IAppSrvDispatch iappsrvdispatch = (IAppSrvDispatch)AppORB.proxyOf(LoadClass("com.hp.ifc.bus.ps.IAppSrvDispatch"));
                java.lang.Boolean modified = ((java.lang.Boolean)iappsrvdispatch.invokeStatic("com.hp.ifc.wf.AppSession", "getRolesModifiedServer", new object[]{new Integer(this.getID())}));
                return modified.booleanValue();
            }
            return modifiedRoles;
        }
        
        /**
        * Set if the rolecontainers are modified.
        *
        * @param flag If the rolecontainers are modified.
        */
        public void setRolesModified(bool flag)
        {
            if (AppSystem.isClient())
            {
                IAppSrvDispatch iappsrvdispatch = (IAppSrvDispatch)AppORB.proxyOf(LoadClass("com.hp.ifc.bus.ps.IAppSrvDispatch"));
                iappsrvdispatch.invokeStatic("com.hp.ifc.wf.AppSession", "setRolesModifiedServer", new object[]{new Integer(this.getID()), new java.lang.Boolean(flag)});
            }
            else
            {
                modifiedRoles = flag;
            }
        }
        
        /**
        * Get a client session's rolecontainer modification flag.
        *
        * @param i The session ID of the client session.
        *
        * @return The rolecontainer modification flag.
        */
        public static bool getRolesModifiedServer(int i)
        {
            // This runs on the server. The ID must name a session that AppWorkflowManager knows.
            AppSession aussession = AppWorkflowManager.getSession(i);
            return aussession.modifiedRoles;
        }
        
        /**
        * Set a client session's rolecontainer modification flag.
        *
        * @param i The session ID of the client session.
        * @param flag The rolecontainer modification flag.
        */
        public static void setRolesModifiedServer(int i, bool flag)
        {
            AppSession aussession = AppWorkflowManager.getSession(i);
            aussession.modifiedRoles = flag;
        }
        
        /**
        * Remark the roles and teams cache on the server as unfresh, which forces
        * all clients to re-sort again next time getEntities query roles / teams for
        * account's self evaluations, versionning is done at the same time.
        *
        */
        public void setRoleCacheUnfresh()
        {
            // The cache for entity 202 is marked unfresh first, and then its version is bumped so
            // that clients notice the change.
            IAppSrvDispatch iappsrvdispatch = (IAppSrvDispatch)AppORB.proxyOf(LoadClass("com.hp.ifc.bus.ps.IAppSrvDispatch"));
            iappsrvdispatch.invokeStatic("com.hp.ifc.rep.AppCacheManager", "setAsUnFresh", new object[]{new AppOID(202L), new java.lang.Boolean(true)});
            iappsrvdispatch.invokeStatic("com.hp.ifc.bus.AppSequencer", "updateVersion", new object[]{null, new Long(202L)});
        }
        
        /**
        * Turns the session weak: on a three-tier server the session is logged out
        * and its entity homes are discarded.
        *
        */
        public void turnWeak()
        {
            AppDebug.println(new StringBuffer().append("Session ").append(ID).append(" turned weak.").toString());
            // On a three-tier server every session except the system session is logged out on the
            // server when it turns weak. Elsewhere the call only logs.
            if ((AppSystem.is3TierServer() && this != AppWorkflowManager.getSystemSession()))
            {
                try
                {
                    // The static logout is found by reflection by class name, method name and one
                    // Integer parameter, so renaming any of these breaks it without a compile
                    // error. Reflection failures are logged and the homes are still discarded
                    // below.
                    Class serverSessionClass = Class.forName("com.hp.ifc.bus.AppServerSession", getCallerId());
                    Class[] parameterTypes = new Class[]{LoadClass("java.lang.Integer")};
                    serverSessionClass.getMethod("logoutStatic", parameterTypes, getCallerId()).invoke(serverSessionClass, new object[]{new Integer(this.ID)}, getCallerId());
                }
                catch (ClassNotFoundException classnotfoundexception)
                {
                    AppLog.log(classnotfoundexception);
                }
                catch (IllegalAccessException illegalaccessexception)
                {
                    AppLog.log(illegalaccessexception);
                }
                catch (NoSuchMethodException nosuchmethodexception)
                {
                    AppLog.log(nosuchmethodexception);
                }
                catch (InvocationTargetException invocationtargetexception)
                {
                    AppLog.log(invocationtargetexception);
                }
                // Dropping the cached homes means that any later getEntityHome call rebuilds and
                // reinitializes a home for this session.
                homes = new AppHashTable();
                AppDebug.println(new StringBuffer().append("=======> Session ").append(ID).append(" timed out. And logged off.").toString());
            }
            else if (AppCompilerDirectives.DEBUG)
            {
                AppDebug.println("Ignoring it.");
            }
        }
        
        [Throws(new string[] { "java.lang.Throwable" })]
        public override void finalize()
        {
            // The session's ID entry is removed from its server's list even when disconnect was
            // never called.
            removeClientSession(this);
            base.finalize();
            if (AppCompilerDirectives.DEBUG)
            {
                try
                {
                    AppDebug.println(new StringBuffer().append("-------------------> Finalizing session: ").append(ID).append(" : ").append(interactive).toString());
                }
                catch (java.lang.Exception exception)
                {
                    AppDebug.error(exception);
                }
            }
        }
        
        /**
        * Used to remove listener to the session.
        *
        * @param iasl IAppSessionListener the listener to be removed.
        */
        public void removeSessionListener(IAppSessionListener iasl)
        {
            sessionListeners.removeValue(iasl);
        }
        
        public bool getFindExactSearchcode()
        {
            return findExactSearchcode;
        }
        
        public void setFindExactSearchcode(bool flag)
        {
            findExactSearchcode = flag;
        }
        
        public string getExtension()
        {
            return null;
        }
        
        public int getID()
        {
            return ID;
        }
        
        /**
        * Get the AppApplAccount.
        *
        */
        public AppApplAccount getApplAccount()
        {
            return applAccount;
        }
        
        /**
        * Get the Object ID (OID) of the user's account object.
        *
        * @return The object ID of the User's account info.
        */
        public AppOID getAccountID()
        {
            return applAccount.getID();
        }
        
        /**
        * Get the {@link AppURL} of the current request's server.
        *
        */
        public AppURL getServerURL()
        {
            return serverURL;
        }
        
        public void setDMLLogging(bool flag)
        {
            // Nothing happens unless the value changes. On a three-tier client the new value is
            // also sent to the server session with this ID.
            int i = ((flag) ? 1 : 0);
            if ((i != ((this.dmlLogging) ? 1 : 0)))
            {
                dmlLogging = ((i != 0) ? true : false);
                if (AppSystem.is3TierClient())
                {
                    IAppServerSession iappserversession = (IAppServerSession)AppORB.proxyOf(LoadClass("com.hp.ifc.bus.ps.IAppServerSession"));
                    iappserversession.setDMLLogging(new Integer(ID), ((i != 0) ? true : false));
                }
            }
        }
        
        public bool getDMLLogging()
        {
            return this.dmlLogging;
        }
        
        // One token is shared by every reflective call in this class.
        private static ikvm.@internal.CallerID getCallerId()
        {
            if (callerId == null)
            {
                callerId = new CallerToken();
            }
            return callerId;
        }
        
        private sealed class CallerToken : ikvm.@internal.CallerID
        {
            internal CallerToken()
            {
            }
        }
    }
}

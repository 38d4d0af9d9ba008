/*
 * Manages the lifetime of workflow sessions: creating them, connecting them to an application
 * server, and removing them locally and on the server. Login goes through begin, which builds an
 * AppSession, parks any licence data in the licences table and lets the session call back into
 * connect. connect opens the notification receiver for interactive sessions, picks a reachable
 * server with trueConnect (falling back to, and refreshing, the server list stored in srv.DAT),
 * then logs in and fills the session from the result. Live sessions sit in the static sessions
 * cache keyed by id. Server-side removals that fail are queued in failedLogouts and retried
 * whenever a session is added. All of this is static state shared by every caller, and only
 * connect, openReceiver and failedLogoutsInUse take the class lock.
 */
using IKVM.Runtime;
using com.hp.ifc.bus.common;
using com.hp.ifc.bus.ps;
using com.hp.ifc.io;
using com.hp.ifc.net;
using com.hp.ifc.net.itp;
using com.hp.ifc.net.tcp;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using java.net;
using java.util;
using ikvm.@internal;

namespace com.hp.ifc.wf
{
	public sealed partial class AppWorkflowManager : java.lang.Object
	{
		public static void InitializeStatics()
		{
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.hp.ifc.rep.AppException" })]
		public static AppSession begin(bool validate, AppApplAccount aaa, int sessionId)
		{
			// Passing null for the licence key means nothing is stored in licences for this
			// session.
			return AppWorkflowManager.begin(validate, aaa, sessionId, null, null);
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.hp.ifc.rep.AppException" })]
		internal static void connect(AppSession session, bool applicationAccountOnly)
		{
			// The class lock serialises whole logins, so only one session at a time runs receiver
			// setup, server selection and login.
			lock (IKVM.Runtime.ClassLiteral<AppWorkflowManager>.Value)
			{
				AppSystem.batchProgress(5, 100);
				// Each AppARM pair times one phase. The outer WFConnect transaction is stopped
				// only at the very end, so it spans every inner phase.
				AppARM appARM = new AppARM("WFConnect");
				appARM.initTransaction();
				appARM.startTransaction();
				AppLoginArguments appLoginArguments = new AppLoginArguments();
				appLoginArguments.applAccountName = session.getApplAccount().getApplAccountName();
				appLoginArguments.applPassword = session.getApplAccount().getApplPassword();
				appLoginArguments.interactive = session.isInteractive();
				appLoginArguments.lcid = session.getLocale();
				appLoginArguments.clientTime = new AppCalendar().toDouble();
				appLoginArguments.versionClient = AppVersionInfo.getApplicationVersion().toLongVersionString();
				appLoginArguments.applicationAccountOnly = applicationAccountOnly;
				// Licence data is put here by the five-argument begin: index 0 is the key and
				// index 1 the annotation. It is removed right after it is read, so it is sent with
				// one login only.
				AppVector appVector = (AppVector)AppWorkflowManager.licences.@get(session);
				AppSystem.batchProgress(10, 100);
				if (appVector != null)
				{
					appLoginArguments.licenseKey = (string)appVector.getValue(0);
					appLoginArguments.licenseAnnotation = (string)appVector.getValue(1);
				}
				AppWorkflowManager.licences.@remove(session);
				if (session.isInteractive())
				{
					AppARM appARM2 = new AppARM("WFOpenReceiver");
					appARM2.initTransaction();
					appARM2.startTransaction();
					// openReceiver returns 0 when no receiver could be opened. The result is
					// stored on the session either way, and a host name is sent only when a port
					// greater than 0 was obtained.
					appLoginArguments.ipPort = AppWorkflowManager.openReceiver(session.getIPPort());
					appARM2.stopTransaction();
					session.setIPPort(appLoginArguments.ipPort);
					if (appLoginArguments.ipPort > 0)
					{
						appLoginArguments.hostName = session.getHostName();
					}
				}
				AppARM appARM3 = new AppARM("WFGetServers");
				appARM3.initTransaction();
				appARM3.startTransaction();
				// trueConnect leaves the chosen server URL on the session, and AppSystem.connect
				// on the next line depends on that.
				IAppServerSession appServerSession = AppWorkflowManager.trueConnect(session);
				appARM3.stopTransaction();
				AppSystem.connect(session.getServerURL());
				if (!AppSystem.is3Tier())
				{
					AppLog.log("Workflow", "Connected");
				}
				AppARM appARM4 = new AppARM("WFLoginOnServer");
				appARM4.initTransaction();
				appARM4.startTransaction();
				AppSystem.batchProgress(20, 100);
				AppLoginResult appLoginResult = appServerSession.login(appLoginArguments);
				AppSystem.batchProgress(30, 100);
				appARM4.stopTransaction();
				// The session from the login result replaces the session's own state, so the role
				// lookup below reads the account id that the server returned.
				session.setLoginResult(appLoginResult.session);
				if (AppSystem.is3TierClient())
				{
					AppCacheManager.setServerVersionsImmediate(appLoginResult.serverVersions);
					AppOIDFactory.initialize(AppServiceProviderInfo.site, appLoginResult.highForOID);
					// On a 3-tier client the freshly logged-in session also becomes the system
					// session that getCurrentSession returns on non-TCP threads.
					AppWorkflowManager.systemSession = session;
				}
				AppRoleInfo applInfo = AppWorkflowManager.CachedRole.getRoleInfo(appLoginResult.session.getApplAccount().getID());
				session.setRoleInfo(applInfo);
				AppOID language = session.getApplAccount().getLanguage();
				// When the account has a language OID, its numeric value overrides the locale sent
				// in the login arguments.
				if (language != null)
				{
					session.setLocale(language.toLong().intValue());
				}
				appARM.stopTransaction();
			}
		}

		internal static void RetryFailedLogouts()
		{
			AppWorkflowManager.checkForFailedLogouts();
		}

		private static void checkForFailedLogouts()
		{
			// failedLogoutsInUse both tests and sets chkLogoutsRunning, so only one caller at a
			// time walks the list. Every other caller returns at once.
			if (AppWorkflowManager.failedLogouts.size() > 0 && !AppWorkflowManager.failedLogoutsInUse())
			{
				if (AppCompilerDirectives.CONNECTIONDEBUG)
				{
					AppLog.log("System", new java.lang.StringBuffer().append(AppWorkflowManager.failedLogouts.size()).append(" failed logout(s) found...").toString());
				}
				// The loop walks a clone because the list itself shrinks (removeElement) and can
				// grow (logout adds failures) while it is being walked.
				Vector vector = (Vector)AppWorkflowManager.failedLogouts.clone();
				Enumeration enumeration = vector.elements();
				while (enumeration.hasMoreElements())
				{
					object element = null;
					try
					{
						element = enumeration.nextElement();
						AppSession appSession = (AppSession)element;
						int sessionId = appSession.getID();
						// A failed retry leaves the session in the list, because logout adds it
						// only when it is not already there, so it is tried again on the next
						// pass.
						if (AppWorkflowManager.logout(appSession, sessionId))
						{
							AppWorkflowManager.failedLogouts.removeElement(appSession);
						}
					}
					catch (System.Exception ex)
					{
						// Only exceptions that map to a Java exception are handled here. When one
						// is handled, the entry is dropped so that a bad entry is not retried
						// forever.
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null)
						{
							throw;
						}
						if (element != null)
						{
							AppWorkflowManager.failedLogouts.removeElement(element);
						}
					}
				}
				// Clears the guard that failedLogoutsInUse set, so the next add can run the retry
				// pass.
				AppWorkflowManager.chkLogoutsRunning = false;
			}
		}

		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				// The CallerID makes the lookup on behalf of this class. A missing class becomes
				// NoClassDefFoundError, an Error, so the callers that cache these Class fields
				// declare no checked exception.
				return java.lang.Class.forName(className, AppWorkflowManager.GetCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		private static void addToSessions(AppSession session)
		{
			// The Integer id is the cache key that getSession, localLogout and logout(int) use
			// later. Storing the same id again replaces the earlier entry.
			AppWorkflowManager.sessions.setValue(new java.lang.Integer(session.getID()), session);
			AppWorkflowManager.checkForFailedLogouts();
		}

		private static bool failedLogoutsInUse()
		{
			bool result;
			// A test-and-set under the class lock: the first caller gets false and claims the
			// flag, and later callers get true until checkForFailedLogouts clears it.
			lock (IKVM.Runtime.ClassLiteral<AppWorkflowManager>.Value)
			{
				if (AppWorkflowManager.chkLogoutsRunning)
				{
					result = true;
				}
				else
				{
					AppWorkflowManager.chkLogoutsRunning = true;
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Asks the server dispatch to call removeSession for the id and returns true on success.
		/// Any exception is logged when CONNECTIONDEBUG is set. The session is then queued once in
		/// failedLogouts and false is returned.
		/// </summary>
		private static bool logout(object session, int sessionId)
		{
			try
			{
				IAppSrvDispatch dispatch = (IAppSrvDispatch)AppORB.proxyOf(AppWorkflowManager.srvDispatchClass ?? (AppWorkflowManager.srvDispatchClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppSrvDispatch")));
				dispatch.invoke("com.hp.ifc.bus.AppServerSession", "removeSession", new object[] { new java.lang.Integer(sessionId) });
				return true;
			}
			catch (System.Exception ex)
			{
				if (AppCompilerDirectives.CONNECTIONDEBUG)
				{
					AppLog.log("System", new java.lang.StringBuffer().append("Unable to remove session from the database: ").append(java.lang.Throwable.instancehelper_getMessage(ex)).toString());
				}
				if (!AppWorkflowManager.failedLogouts.contains(session))
				{
					AppWorkflowManager.failedLogouts.addElement(session);
				}
				return false;
			}
		}

		private static int openReceiver(int port)
		{
			lock (IKVM.Runtime.ClassLiteral<AppWorkflowManager>.Value)
			{
				// The receiver is opened at most once per process. receiverOpened is set before
				// the attempt, so after a failed attempt later calls also return the stored port,
				// which stays 0.
				if (AppWorkflowManager.receiverOpened)
				{
					return AppWorkflowManager.clientNotifyPort;
				}
				AppWorkflowManager.receiverOpened = true;
				java.lang.ThreadGroup group = new java.lang.ThreadGroup("ServiceDesk Receiver");
				// Port 0 means the caller had no fixed port. A greater value is bound exactly, and
				// a negative value opens nothing and returns 0.
				if (port == 0)
				{
					try
					{
						int num = 40999;
						AppWorkflowManager.clientNotifyEndPoint = new AppEndPoint(group, new AppItpRequestHandler(), num, false, true);
						AppWorkflowManager.clientNotifyEndPoint.start();
						new AppTcpThreadPool(1);
						// The port is read back from the endpoint instead of assuming num, since
						// the endpoint was created with different flags than in the fixed-port
						// branch.
						AppWorkflowManager.clientNotifyPort = AppWorkflowManager.clientNotifyEndPoint.getPort();
						return AppWorkflowManager.clientNotifyPort;
					}
					catch (java.io.IOException ex)
					{
						// A BindException is not logged. Either way the method falls through to
						// return 0.
						if (!(ex is BindException))
						{
							AppLog.log(ex);
						}
					}
				}
				else if (port > 0)
				{
					try
					{
						AppWorkflowManager.clientNotifyEndPoint = new AppEndPoint(group, new AppItpRequestHandler(), port, true, false);
						AppWorkflowManager.clientNotifyEndPoint.start();
						new AppTcpThreadPool(1);
						AppWorkflowManager.clientNotifyPort = port;
						return port;
					}
					catch (java.io.IOException ex)
					{
						if (!(ex is BindException))
						{
							AppLog.log(ex);
						}
					}
				}
				return 0;
			}
		}

		/// <summary>
		/// Picks the server for a login in up to three phases and returns a proxy to it. First it
		/// reaches the account's configured server, falling back to the list saved in srv.DAT. Then
		/// it fetches the server's own list. Finally it may redirect to the first untried entry in
		/// that list. Servers that failed are kept in appVector so that no server is tried twice.
		/// </summary>
		private static IAppServerSession trueConnect(AppSession session)
		{
			IAppServerSession appServerSession = null;
			string text = null;
			AppVector appVector = null;
			AppApplAccount applAccount = session.getApplAccount();
			// A server process, or an account with no server (null, empty or only blanks), uses
			// the local in-process proxy with no default URL and skips every network phase.
			if (AppSystem.isServer() || applAccount.getApplServer() == null || java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(applAccount.getApplServer()), ""))
			{
				AppSystem.runAsServer();
				AppORB.setDefaultServerURL(null);
				return (IAppServerSession)AppORB.proxyOf(AppWorkflowManager.serverSessionClass ?? (AppWorkflowManager.serverSessionClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppServerSession")));
			}
			string[] array;
			try
			{
				AppORB.setDefaultServerAddress(applAccount.getApplServer());
				appServerSession = (IAppServerSession)AppORB.proxyOf(AppWorkflowManager.serverSessionClass ?? (AppWorkflowManager.serverSessionClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppServerSession")));
				// The ping forces a round trip; creating the proxy alone does not show that the
				// server answers.
				appServerSession.ping();
				text = applAccount.getApplServer();
				session.setServerURL(AppORB.getDefaultServerAddress());
			}
			catch (System.Exception ex)
			{
				AppDebug.println(new java.lang.StringBuffer().append("Failed connecting to ").append(applAccount.getApplServer()).toString());
				AppSystem.connecting(new java.lang.StringBuffer().append("Failed connecting to ").append(applAccount.getApplServer()).toString());
				AppLog.log(ex);
				// An account tied to one server gets no fallback; the failure becomes the AppMsg
				// error at once.
				if (applAccount.useOnlyThisServer())
				{
					throw AppMsg.create(69968L);
				}
				appVector = new AppVector();
				appVector.putValue(applAccount.getApplServer());
				try
				{
					// srv.DAT in the user folder holds the server list that an earlier successful
					// login saved, as seen further down. Missing, unreadable or null data ends the
					// login with the same AppMsg error.
					array = (string[])AppUtilities.loadObject(new java.lang.StringBuffer().append(AppSystem.getUserFolder()).append("srv.DAT").toString());
				}
				catch (System.Exception loadError)
				{
					AppLog.log(loadError);
					throw AppMsg.create(69968L);
				}
				if (array == null)
				{
					throw AppMsg.create(69968L);
				}
				for (int i = 0; i < array.Length; i++)
				{
					try
					{
						// appVector starts with the configured server, so a list entry equal to it
						// is not pinged again.
						if (appVector.contains(array[i]))
						{
							continue;
						}
						AppDebug.println(new java.lang.StringBuffer().append("Connecting to ").append(array[i]).toString());
						AppSystem.connecting(new java.lang.StringBuffer().append("Connecting to ").append(array[i]).toString());
						AppORB.setDefaultServerAddress(array[i]);
						appServerSession = (IAppServerSession)AppORB.proxyOf(AppWorkflowManager.serverSessionClass ?? (AppWorkflowManager.serverSessionClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppServerSession")));
						appServerSession.ping();
						text = array[i];
						break;
					}
					catch (System.Exception connectError)
					{
						appVector.putValue(array[i]);
						AppDebug.println(new java.lang.StringBuffer().append("Failed connecting to ").append(array[i]).toString());
						AppSystem.connecting(new java.lang.StringBuffer().append("Failed connecting to ").append(array[i]).toString());
						AppLog.log(connectError);
						// Releases the proxy of the server that failed before the next entry is
						// tried.
						AppORB.disconnect(appServerSession);
					}
				}
				if (text == null)
				{
					throw AppMsg.create(69968L);
				}
			}
			IAppServerSession appServerSession2 = null;
			string text2 = null;
			if (applAccount.useOnlyThisServer())
			{
				array = new string[]
				{
					text
				};
			}
			else
			{
				// The connected server supplies the current server list, which is saved for the
				// next fallback. A failed save is only logged, since the list is already in
				// memory.
				array = appServerSession.getServers(session.isInteractive());
				try
				{
					AppUtilities.saveObject(array, new java.lang.StringBuffer().append(AppSystem.getUserFolder()).append("srv.DAT").toString());
				}
				catch (System.Exception ex)
				{
					AppLog.log(ex);
				}
			}
			if (session.isInteractive() && (array == null || array.Length == 0))
			{
				throw AppMsg.create(69968L);
			}
			if (appVector == null)
			{
				appVector = new AppVector();
			}
			AppURL defaultServerAddress = AppORB.getDefaultServerAddress();
			// Only the first untried entry matters: the loop breaks after it whether or not it is
			// a new address. For example, with the list [A, B] while connected to A, A matches the
			// current address and no redirect happens. With [B, A], B differs, is pinged and
			// becomes the target.
			for (int j = 0; j < array.Length; j++)
			{
				try
				{
					if (appVector.contains(array[j]))
					{
						continue;
					}
					AppORB.setDefaultServerAddress(array[j]);
					if (!defaultServerAddress.equals(AppORB.getDefaultServerAddress()))
					{
						AppDebug.println(new java.lang.StringBuffer().append("Redirected to ").append(array[j]).toString());
						AppSystem.connecting(new java.lang.StringBuffer().append("Redirected to ").append(array[j]).toString());
						appServerSession2 = (IAppServerSession)AppORB.proxyOf(AppWorkflowManager.serverSessionClass ?? (AppWorkflowManager.serverSessionClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppServerSession")));
						appServerSession2.ping();
						text2 = array[j];
					}
					break;
				}
				catch (System.Exception ex)
				{
					AppDebug.println(new java.lang.StringBuffer().append("Failed connecting to ").append(array[j]).toString());
					AppSystem.connecting(new java.lang.StringBuffer().append("Failed connecting to ").append(array[j]).toString());
					// A redirect target that fails is marked as tried and the loop goes on to the
					// next entry. When every entry fails, the original connection is kept.
					appVector.putValue(array[j]);
					AppLog.log(ex);
					AppORB.disconnect(appServerSession2);
				}
			}
			if (text2 != null)
			{
				// The old proxy is released only when no client session still uses the server URL
				// recorded on the session.
				if (AppSession.getClientSessionAmount(session.getServerURL()) <= 0)
				{
					AppORB.disconnect(appServerSession);
				}
				appServerSession = appServerSession2;
				text = text2;
			}
			AppDebug.println(new java.lang.StringBuffer().append("Connected to ").append(text).toString());
			AppSystem.connecting(new java.lang.StringBuffer().append("Connected to ").append(text).toString());
			// The final default address is recorded both as the account's last server host and as
			// the session's server URL, which connect then uses.
			applAccount.setLastConnectedToServer(AppORB.getDefaultServerAddress().getAddress().getHostName());
			session.setServerURL(AppORB.getDefaultServerAddress());
			return appServerSession;
		}

		private AppWorkflowManager()
		{
		}

		public static int getNrOfSessions()
		{
			return AppWorkflowManager.sessions.getSize();
		}

		/// <summary>
		/// Picks a random session id, registers it on the server when running as a 3-tier server,
		/// then caches the new AppSession. Only an AppException from the registration is retried.
		/// The third one is rethrown, and any other exception escapes at once.
		/// </summary>
		public static AppSession newSession(int id, AppApplAccount account, AppRoleInfo ari, string sessionKey, int sessionExpiration)
		{
			int attempts = 0;
			int num;
			while (true)
			{
				try
				{
					byte[] randomBytes = new byte[4];
					AppWorkflowManager.sessionIdGenerator.GetBytes(randomBytes);
					// The mask clears the sign bit, e.g. bytes giving -5 (0xFFFFFFFB) become
					// 0x7FFFFFFB = 2147483643. The modulo then maps only 2147483647 to 0, so ids
					// lie in 0..2147483646.
					num = (System.BitConverter.ToInt32(randomBytes, 0) & 0x7FFFFFFF) % 2147483647;
					if (AppSystem.is3TierServer())
					{
						IAppSrvDispatch dispatch = (IAppSrvDispatch)AppORB.proxyOf(AppWorkflowManager.srvDispatchClass ?? (AppWorkflowManager.srvDispatchClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppSrvDispatch")));
						object[] arguments = new object[5];
						arguments[0] = new java.lang.Integer(num);
						arguments[1] = account.getID();
						arguments[2] = sessionKey;
						arguments[3] = new java.lang.Integer(sessionExpiration);
						arguments[4] = new java.lang.Boolean(account.getConcurrent());
						// The server call receives the id, account id, key, expiration and
						// concurrent flag in this fixed order.
						dispatch.invoke("com.hp.ifc.bus.AppServerSession", "insertSession", arguments);
					}
					break;
				}
				catch (AppException)
				{
					attempts++;
					if (attempts == 3)
					{
						throw;
					}
				}
			}
			AppSession appSession = new AppSession(num, account, ari, sessionKey, sessionExpiration);
			AppWorkflowManager.addToSessions(appSession);
			return appSession;
		}

		public static AppSession begin(string accountName, string password, bool hasBackup)
		{
			if (AppSystem.is2Tier())
			{
				// This overload needs a separate server tier, so 2-tier mode is rejected with an
				// Error.
				throw new java.lang.Error("This login method is not supported in 2-tier mode");
			}
			AppApplAccount appApplAccount = new AppApplAccount();
			appApplAccount.setApplAccountName(accountName);
			appApplAccount.setApplPassword(password);
			// The session starts with id -1 and a false flag. It gets a real state only through
			// connect, which is passed hasBackup.
			AppSession appSession = new AppSession(appApplAccount, -1, false);
			appSession.connect(hasBackup);
			return appSession;
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.hp.ifc.rep.AppException" })]
		public static AppSession begin(bool validate, AppApplAccount aaa, int sessionID, string licenseKey, string licenseAnnotation)
		{
			// Integration accounts build the session with false as the third argument, all other
			// accounts with true.
			AppSession appSession = (!aaa.getIntegration()) ? new AppSession(aaa, sessionID, true) : new AppSession(aaa, sessionID, false);
			if (licenseKey != null)
			{
				AppVector appVector = new AppVector();
				appVector.putValue(licenseKey);
				appVector.putValue(licenseAnnotation);
				AppWorkflowManager.licences.put(appSession, appVector);
			}
			if (validate)
			{
				// With validate the session connects, which reaches connect in this class through
				// the session. Without it, no server login happens and the login result is set to
				// null after AppInfoManager is initialised.
				appSession.connect(true);
			}
			else
			{
				AppInfoManager.initialize(appSession);
				appSession.setLoginResult(null);
			}
			AppOID language = appSession.getApplAccount().getLanguage();
			if (language == null)
			{
				// An account with no language keeps the session's current locale, stored as an
				// OID.
				appSession.saveLocale(new AppOID((long)appSession.getLocale()));
			}
			if (!AppSystem.is3TierServer())
			{
				AppWorkflowManager.setSystemSession(appSession);
			}
			return appSession;
		}

		public static void setSystemSession(AppSession @as)
		{
			AppWorkflowManager.systemSession = @as;
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.hp.ifc.rep.AppException" })]
		public static AppSession getSession(int sessionID)
		{
			AppSession appSession = (AppSession)AppWorkflowManager.sessions.getValue(new java.lang.Integer(sessionID));
			if (AppCompilerDirectives.WFDEBUG)
			{
				if (appSession != null)
				{
					AppDebug.println(new java.lang.StringBuffer().append("Got session from cache: ").append(appSession.getID()).toString());
				}
				else
				{
					AppDebug.println(new java.lang.StringBuffer().append("Couldn't retrieve session ").append(sessionID).append(" from cache.").toString());
				}
			}
			if (appSession == null)
			{
				// An id missing from the cache is accepted only when it matches the system
				// session's id. Otherwise the dictionary message becomes an AppConnectException.
				if (AppWorkflowManager.systemSession.getID() == sessionID)
				{
					return AppWorkflowManager.systemSession;
				}
				string text = AppDictionary.getInstance().getMessageText(384273L);
				throw new AppConnectException(text);
			}
			else
			{
				java.lang.Thread thread = java.lang.Thread.currentThread();
				// A session found on a TCP worker thread is bound to that thread's connection,
				// which is what getCurrentSession reads back on the same thread.
				if (thread is AppTcpThread)
				{
					AppTcpConnection tcpConnection = ((AppTcpThread)thread).getTcpConnection();
					if (tcpConnection != null)
					{
						tcpConnection.setSession(appSession);
					}
				}
				return appSession;
			}
		}

		public static AppSession getCurrentSession()
		{
			java.lang.Thread thread = java.lang.Thread.currentThread();
			// TCP worker threads get only their connection's session, null when they have no
			// connection, and never the system session. All other threads get the system session.
			if (thread is AppTcpThread)
			{
				AppTcpConnection tcpConnection = ((AppTcpThread)thread).getTcpConnection();
				if (tcpConnection != null)
				{
					return tcpConnection.getSession();
				}
				return null;
			}
			else
			{
				return AppWorkflowManager.systemSession;
			}
		}

		public static AppSession getSystemSession()
		{
			return AppWorkflowManager.systemSession;
		}

		public static java.lang.Long getProcessId()
		{
			return AppWorkflowManager.processId;
		}

		public static void closeReceiver()
		{
			if (AppWorkflowManager.clientNotifyEndPoint != null)
			{
				AppWorkflowManager.clientNotifyEndPoint.stop();
			}
		}

		public static void setMaxIdleSessionTime(long mins)
		{
			// The long is narrowed to int, so values above 2147483647 wrap. The parameter name
			// gives minutes, while the constructor below passes milliseconds to AppWeakReferences.
			AppWorkflowManager.sessions.setDelayTime((int)mins);
		}

		public static object localLogout(int sessionID)
		{
			// Removes only the local cache entry, with no server call, and returns the removed
			// session or null.
			return AppWorkflowManager.sessions.removeValue(new java.lang.Integer(sessionID));
		}

		public static bool logout(int sessionID)
		{
			object obj = AppWorkflowManager.sessions.removeValue(new java.lang.Integer(sessionID));
			// The remote removal runs only when a session was cached and this process is a 3-tier
			// server. In every other case the result is false, even though the local entry is
			// gone.
			return obj != null && AppSystem.is3TierServer() && AppWorkflowManager.logout(obj, sessionID);
		}

		public static AppSession begin(string accountName, string password)
		{
			return AppWorkflowManager.begin(accountName, password, true);
		}

		/// <summary>
		/// Asks the configured server whether an explicit login is required, and answers false when
		/// the account has no server (null or exactly empty). Connection failures fall back to the
		/// servers saved in srv.DAT. The first one that answers a ping is written back to the
		/// account as its server and asked instead. Other Java exceptions give false, and
		/// exceptions with no Java mapping are rethrown.
		/// </summary>
		public static bool explicitLoginNeeded(AppApplAccount aaa)
		{
			java.lang.Exception failure;
			try
			{
				string text = aaa.getApplServer();
				if (text == null || java.lang.String.instancehelper_equals(text, ""))
				{
					return false;
				}
				AppSystem.connecting(new java.lang.StringBuffer().append("Connecting to ").append(text).toString());
				AppORB.setDefaultServerAddress(text);
				IAppServerSession appServerSession = (IAppServerSession)AppORB.proxyOf(AppWorkflowManager.serverSessionClass ?? (AppWorkflowManager.serverSessionClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppServerSession")));
				return appServerSession.explicitLoginNeeded();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				failure = mapped;
			}
			if (failure is NoRouteToHostException || failure is UnknownHostException || failure is AppConnectIOException || failure is AppConnectException)
			{
				string text2 = null;
				IAppServerSession appServerSession2 = null;
				AppVector appVector = new AppVector();
				appVector.putValue(aaa.getApplServer());
				string[] array;
				try
				{
					array = (string[])AppUtilities.loadObject(new java.lang.StringBuffer().append(AppSystem.getUserFolder()).append("srv.DAT").toString());
				}
				catch (System.Exception ex)
				{
					AppLog.log(ex);
					throw AppMsg.create(69968L);
				}
				if (array == null)
				{
					throw AppMsg.create(69968L);
				}
				for (int i = 0; i < array.Length; i++)
				{
					try
					{
						// The configured server is put into appVector first, so the list entry
						// that already failed is skipped.
						if (appVector.contains(array[i]))
						{
							continue;
						}
						AppDebug.println(new java.lang.StringBuffer().append("Connecting to ").append(array[i]).toString());
						AppSystem.connecting(new java.lang.StringBuffer().append("Connecting to ").append(array[i]).toString());
						AppORB.setDefaultServerAddress(array[i]);
						appServerSession2 = (IAppServerSession)AppORB.proxyOf(AppWorkflowManager.serverSessionClass ?? (AppWorkflowManager.serverSessionClass = AppWorkflowManager.LoadClass("com.hp.ifc.bus.ps.IAppServerSession")));
						appServerSession2.ping();
						text2 = array[i];
						break;
					}
					catch (System.Exception ex)
					{
						appVector.putValue(array[i]);
						AppDebug.println(new java.lang.StringBuffer().append("Failed connecting to ").append(array[i]).toString());
						AppSystem.connecting(new java.lang.StringBuffer().append("Failed connecting to ").append(array[i]).toString());
						AppLog.log(ex);
						AppORB.disconnect(appServerSession2);
					}
				}
				if (text2 == null)
				{
					throw AppMsg.create(69968L);
				}
				aaa.setApplServer(text2);
				return appServerSession2.explicitLoginNeeded();
			}
			return false;
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
		public override void finalize()
		{
			base.finalize();
			try
			{
				// releaseAll only asks the runtime for a garbage collection. A Java-mapped failure
				// is reported through AppDebug and not thrown out of the finalizer.
				AppWorkflowManager.releaseAll();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				AppDebug.error(mapped);
			}
		}

		public static void releaseAll()
		{
			java.lang.Runtime.getRuntime().gc();
		}

		static AppWorkflowManager()
		{
			AppWorkflowManager.licences = new AppHashTable();
			AppWorkflowManager.failedLogouts = new Vector();
			AppWorkflowManager.chkLogoutsRunning = false;
			AppWorkflowManager.receiverOpened = false;
			AppWorkflowManager.clientNotifyPort = 0;
			AppWorkflowManager.clientNotifyEndPoint = null;
			AppWorkflowManager.randomNumberGenerator = null;
			// The single instance is never handed out; no other code here reads it.
			AppWorkflowManager.self = new AppWorkflowManager();
			if (AppWorkflowManager.randomNumberGenerator == null)
			{
				AppWorkflowManager.randomNumberGenerator = new Random();
			}
			// A server takes its process id from the OID factory, and any other process takes a
			// random long.
			if (AppSystem.isServer())
			{
				AppWorkflowManager.processId = new java.lang.Long(AppOIDFactory.create().longValue());
			}
			else
			{
				AppWorkflowManager.processId = new java.lang.Long(AppWorkflowManager.randomNumberGenerator.nextLong());
			}
			// The default 5 applies only to the non-server path, where it feeds the periodic task
			// below.
			int sessionTimeout = 5;
			if (AppSystem.is3TierServer())
			{
				// Server timeout comes from sessionTimeOut in minutes, default 120, and is raised
				// to at least 5 unless DEBUG is set.
				sessionTimeout = AppSettings.getServerSettings().getPropertyAsInt("sessionTimeOut", 120);
				if (!AppCompilerDirectives.DEBUG && sessionTimeout < 5)
				{
					sessionTimeout = 5;
				}
				AppDebug.println(new java.lang.StringBuffer().append("Session timeout set to ").append(sessionTimeout).append(" minutes.").toString());
				int checkInterval = 5;
				// The check interval is 5 minutes, or half the timeout when that is smaller
				// (integer division): timeout 120 gives 5, timeout 6 gives 3, timeout 5 gives 2.
				if (sessionTimeout / 2 < checkInterval)
				{
					checkInterval = sessionTimeout / 2;
				}
				// With the default 120 this is 7,200,000 ms of idle time and a 300,000 ms check
				// interval.
				AppWorkflowManager.sessions = new AppWeakReferences(sessionTimeout * 60 * 1000L, checkInterval * 60 * 1000L);
			}
			else
			{
				AppDebug.println("Session timeout set to 1 month.");
				// Non-server processes keep sessions for 2,678,400,000 ms (31 days) and check
				// every 300,000 ms (5 minutes).
				AppWorkflowManager.sessions = new AppWeakReferences(2678400000L, 300000L);
			}
			// Despite its name this value is in milliseconds: 300,000 for the 5-minute default,
			// 7,200,000 on a server with timeout 120.
			long mins = sessionTimeout * 60 * 1000L;
			java.lang.Thread thread = new java.lang.Thread(new PeriodicWorkflowTask(mins));
			// A daemon thread does not keep the process alive once other threads end.
			thread.setDaemon(true);
			thread.start();
		}

		private static CallerID GetCallerId()
		{
			// Created lazily on first use, then reused for every LoadClass call.
			if (AppWorkflowManager.callerId == null)
			{
				AppWorkflowManager.callerId = new AppWorkflowManager.ManagerCallerId();
			}
			return AppWorkflowManager.callerId;
		}

		public partial class CachedRole : java.lang.Object, IAppPersistable
		{
			/// <summary>
			/// Path of role.rep inside the cache folder, built once when the class is first used.
			/// </summary>
			private static readonly string cacheFileRole;

			private AppOID accountID;

			private int versionAccount;

			private int versionRole;

			private int versionGS;

			private int versionFolder;

			private int versionItemAccountDefaults;

			private AppRoleInfo role;

			internal static java.lang.Class roleClass;

			private static CallerID roleCallerId;

			public static void InitializeRoleStatics()
			{
			}

			/// <summary>
			/// Compile shell: the role info of an account is built by the server's role loader, which is not in the
			/// sources; calling it raises UnsupportedOperationException.
			/// </summary>
			public static AppRoleInfo getRoleInfo(AppOID accountID)
			{
				throw new java.lang.UnsupportedOperationException("Loading the role info of an account needs the server's role loader, which is not in the sources.");
			}

			internal static java.lang.Class LoadRoleClass(string className)
			{
				try
				{
					// Same pattern as LoadClass, but resolved through this nested class's own
					// CallerID.
					return java.lang.Class.forName(className, AppWorkflowManager.CachedRole.GetRoleCallerId());
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.lang.NoClassDefFoundError(ex.getMessage());
				}
			}

			public CachedRole(AppOID aoid, AppRoleInfo ari, int versionAccount, int versionRole, int versionGS, int versionFolder, int versionItemAccountDefaults)
			{
				this.accountID = aoid;
				this.role = ari;
				this.versionAccount = versionAccount;
				this.versionRole = versionRole;
				this.versionGS = versionGS;
				this.versionFolder = versionFolder;
				this.versionItemAccountDefaults = versionItemAccountDefaults;
			}

			public CachedRole()
			{
			}

			public virtual void load(IAppDataStream iads)
			{
				// The leading int is the format marker that save writes as 1. It is read and
				// ignored. The fields after it must be read in exactly the order save writes them.
				iads.readInt();
				this.accountID = new AppOID(iads.readLong());
				this.versionAccount = iads.readInt();
				this.versionRole = iads.readInt();
				this.versionGS = iads.readInt();
				this.versionFolder = iads.readInt();
				this.versionItemAccountDefaults = iads.readInt();
				this.role = new AppRoleInfo();
				this.role.load(iads);
			}

			public virtual void save(IAppDataStream iads)
			{
				// The layout is marker, account id as long, the five version ints in fixed order,
				// then the role's own data. load reads it back in the same order.
				iads.writeInt(1);
				iads.writeLong(this.accountID.longValue());
				iads.writeInt(this.versionAccount);
				iads.writeInt(this.versionRole);
				iads.writeInt(this.versionGS);
				iads.writeInt(this.versionFolder);
				iads.writeInt(this.versionItemAccountDefaults);
				this.role.save(iads);
			}

			static CachedRole()
			{
				AppWorkflowManager.CachedRole.cacheFileRole = new java.lang.StringBuffer().append(AppSystem.getCacheFolder()).append("role.rep").toString();
			}

			private static CallerID GetRoleCallerId()
			{
				// Lazily created, like GetCallerId, and reused for each LoadRoleClass call.
				if (AppWorkflowManager.CachedRole.roleCallerId == null)
				{
					AppWorkflowManager.CachedRole.roleCallerId = new AppWorkflowManager.CachedRole.RoleCallerId();
				}
				return AppWorkflowManager.CachedRole.roleCallerId;
			}

			internal sealed class RoleCallerId : CallerID
			{
				internal RoleCallerId()
				{
				}
			}
		}

		private sealed class ManagerCallerId : CallerID
		{
			internal ManagerCallerId()
			{
			}
		}

		private static AppWorkflowManager self;

		/// <summary>
		/// Cache of live sessions keyed by Integer id, with idle timeout and check interval set in
		/// the static constructor.
		/// </summary>
		private static AppWeakReferences sessions;

		/// <summary>
		/// Licence key and annotation per session, written by begin and consumed and removed by
		/// connect.
		/// </summary>
		private static AppHashTable licences;

		/// <summary>
		/// Sessions whose server-side removal failed, waiting for the next checkForFailedLogouts
		/// pass.
		/// </summary>
		private static Vector failedLogouts;

		/// <summary>
		/// Guard set by failedLogoutsInUse and cleared at the end of checkForFailedLogouts.
		/// </summary>
		private static bool chkLogoutsRunning;

		private static bool receiverOpened;

		/// <summary>
		/// Session returned for non-TCP threads and for the id fallback in getSession.
		/// </summary>
		private static AppSession systemSession;

		private static java.lang.Long processId;

		/// <summary>
		/// Port of the opened receiver, 0 when none was opened.
		/// </summary>
		private static int clientNotifyPort;

		private static AppEndPoint clientNotifyEndPoint;

		/// <summary>
		/// Used only to make the process id on non-server processes.
		/// </summary>
		private static Random randomNumberGenerator;

		/// <summary>
		/// Source of the random bytes behind each id that newSession hands out.
		/// </summary>
		private static readonly System.Security.Cryptography.RandomNumberGenerator sessionIdGenerator = System.Security.Cryptography.RandomNumberGenerator.Create();

		public const string REVISION = "$Revision: 118 $";

		/// <summary>
		/// Cached Class objects filled on first use by the ?? pattern at each proxyOf call.
		/// </summary>
		internal static java.lang.Class srvDispatchClass;

		internal static java.lang.Class serverSessionClass;

		private static CallerID callerId;
	}
}

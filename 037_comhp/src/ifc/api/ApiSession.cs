/*
 * Wraps a logged-in workflow session and forwards account, locale, password and application calls
 * to remote server-session proxies. The static methods first set the process-wide default server
 * address on AppORB, then use a default proxy for login, person lookup and SP account work.
 * connect returns the ApiLoginResult that the protected constructor consumes. The constructor
 * registers the session id and server with ApiORB, and instance calls then fetch their proxies
 * from ApiORB by that id. closeConnection logs out and invalidates the id, and finalize calls it.
 */
using System;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.util;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.net;
using com.hp.ifc.apiserver.ps;
using com.hp.ifc.bus.ps;
namespace com.hp.ifc.api
{
	public class ApiSession : java.lang.Object, IApiSession
	{
		public const string REVISION = "$Revision: 17 $";

		/// <summary>
		/// Session id taken from the login result; it keys every ApiORB proxy lookup and is passed
		/// to each server call.
		/// </summary>
		protected internal int workflowSession;

		protected internal long account;

		/// <summary>
		/// Cache of home objects keyed by class name, filled only by getHome.
		/// </summary>
		private Hashtable homes = new Hashtable();

		protected internal string className;

		protected internal ApiRoleInfo roleInfo;

		/// <summary>
		/// Locale as reported at login. setLocale sends a new value to the server but does not
		/// update this field, so getLocale keeps returning the login value.
		/// </summary>
		protected internal int locale;

		protected internal int daysUntilPasswordExpires;

		/// <summary>
		/// Proxy built directly from the server string in the login result; it stays null when that
		/// string is null.
		/// </summary>
		private IApiServerSession serverSession;

		public virtual IApiServerSession getServerSession()
		{
			return this.serverSession;
		}

		/// <summary>
		/// Returns the cached home for the class name. Otherwise it loads the class, calls its
		/// public constructor that takes an IApiSession with this session, and caches the result.
		/// </summary>
		protected internal virtual IApiHome getHome(string str)
		{
			IApiHome apiHome = (IApiHome)this.homes.get(str);
			if (apiHome != null)
			{
				return apiHome;
			}
			try
			{
				Class homeClass = Class.forName(str);
				java.lang.reflect.Constructor constructor = homeClass.getConstructor(new Class[]
				{
					IKVM.Runtime.ClassLiteral<IApiSession>.Value
				});
				apiHome = (IApiHome)constructor.newInstance(new object[]
				{
					this
				});
			}
			catch (System.Exception ex)
			{
				// Java exceptions from loading or construction are printed and yield null without
				// caching, so a later call tries again. Exceptions that do not map to a Java
				// exception are rethrown.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(mapped);
				return null;
			}
			this.homes.put(str, apiHome);
			return apiHome;
		}

		public virtual void closeConnection()
		{
			// Logout goes through the proxy first, because invalidate then drops the session id
			// from ApiORB.
			IApiServerSession iApiServerSession = (IApiServerSession)ApiORB.proxyOf(this.workflowSession, IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			iApiServerSession.logout(this.workflowSession);
			ApiORB.invalidate(this.workflowSession);
		}

		protected internal ApiSession()
		{
		}

		protected internal ApiSession(ApiLoginResult alr)
		{
			this.workflowSession = alr.getSessionId();
			this.account = alr.getAccountId();
			this.locale = alr.getLocale();
			this.daysUntilPasswordExpires = alr.getDaysUntilPasswordExpiration();
			this.roleInfo = new ApiRoleInfo(this);
			string server = alr.getServer();
			// Registered before the null check, so ApiORB-based calls work even when no server
			// string came back.
			ApiORB.addSession(alr.getSessionId(), server);
			if (null == server)
			{
				return;
			}
			AppURL appURL = null;
			// The server string is split at its first colon. "host:8080" gives host "host" and
			// port 8080. "host", or ":8080" with its colon at index 0, uses the whole string as
			// the host with the default ITP port.
			int num = server.IndexOf(':');
			try
			{
				if (num > 0)
				{
					appURL = new AppURL("ITP", server.Substring(0, num), Integer.parseInt(server.Substring(num + 1)));
				}
				else
				{
					appURL = new AppURL("ITP", server, com.hp.ifc.net.itp.AppItpRequest.DEFAULT_PORT);
				}
			}
			catch (UnknownHostException)
			{
			}
			this.serverSession = (IApiServerSession)AppORB.proxyOf(IKVM.Runtime.ClassLiteral<IApiServerSession>.Value, appURL);
		}

		public virtual int getWorkflowSession()
		{
			return this.workflowSession;
		}

		protected internal virtual void setApplicationSettings(IApiEntity iae)
		{
			IApiServerSession iApiServerSession = (IApiServerSession)ApiORB.proxyOf(this.workflowSession, IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			// A null entity is sent as application id -1; otherwise the entity's OID is sent as a
			// long.
			iApiServerSession.setApplication(this.workflowSession, (iae != null) ? iae.getOID().longValue() : -1L);
		}

		public virtual int getDaysUntilPasswordExpires()
		{
			return this.daysUntilPasswordExpires;
		}

		public virtual bool setCurrentAccountPassword(string str)
		{
			IApiServerSession iApiServerSession = (IApiServerSession)ApiORB.proxyOf(this.workflowSession, IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			java.lang.Boolean v = iApiServerSession.setAccountPassword(this.workflowSession, str);
			return v.booleanValue();
		}

		public virtual ApiRoleInfo getRoleInfo()
		{
			return this.roleInfo;
		}

		public virtual long getCurrentAccountId()
		{
			return this.account;
		}

		public virtual int getLocale()
		{
			return this.locale;
		}

		/// <summary>
		/// Sets the shared default server address, which affects later default-proxy calls, then
		/// logs in through a proxy on that address. An unknown host becomes a RuntimeException
		/// carrying the exception's text.
		/// </summary>
		protected internal static ApiLoginResult connect(string serverAddress, string userName, string password)
		{
			try
			{
				AppORB.setDefaultServerAddress(serverAddress);
			}
			catch (UnknownHostException ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new RuntimeException(message);
			}
			IApiServerSession iApiServerSession = (IApiServerSession)AppORB.proxyOf(IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			return iApiServerSession.login(userName, password);
		}

		/// <summary>
		/// Like connect, this changes the shared default server address before the lookup. The
		/// person id comes back from the server as a boxed Long.
		/// </summary>
		public static Long searchPerson(string serverAddress, string firstName, string lastName, string email, string accountName)
		{
			try
			{
				// An address that cannot be set is rethrown unchecked with its message, so nothing
				// goes to the default address set earlier.
				AppORB.setDefaultServerAddress(serverAddress);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new RuntimeException(Throwable.instancehelper_toString(mapped));
			}
			IApiServerSession iApiServerSession = (IApiServerSession)AppORB.proxyOf(IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			return iApiServerSession.searchPerson(firstName, lastName, email, accountName);
		}

		/// <summary>
		/// Changes the shared default server address, then returns the server's Hashtable for the
		/// person unchanged.
		/// </summary>
		public static Hashtable verifySPAccount(string serverAddress, Long personId)
		{
			try
			{
				AppORB.setDefaultServerAddress(serverAddress);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new RuntimeException(Throwable.instancehelper_toString(mapped));
			}
			IApiServerSession iApiServerSession = (IApiServerSession)AppORB.proxyOf(IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			return iApiServerSession.verifySPAccount(personId);
		}

		/// <summary>
		/// Follows the same address-setting and error mapping as verifySPAccount, but returns
		/// nothing from the server.
		/// </summary>
		public static void createSPAccount(string serverAddress, Long personId)
		{
			try
			{
				AppORB.setDefaultServerAddress(serverAddress);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new RuntimeException(Throwable.instancehelper_toString(mapped));
			}
			IApiServerSession iApiServerSession = (IApiServerSession)AppORB.proxyOf(IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			iApiServerSession.createSPAccount(personId);
		}

		/// <summary>
		/// Sends the same value 202 to both static server calls through a dispatch proxy for this
		/// session. The cache is marked unfresh before the version update runs.
		/// </summary>
		public virtual void setRoleCacheUnfresh()
		{
			IAppSrvDispatch iAppSrvDispatch = (IAppSrvDispatch)ApiORB.proxyOf(this.workflowSession, IKVM.Runtime.ClassLiteral<IAppSrvDispatch>.Value);
			iAppSrvDispatch.invokeStatic("com.hp.ifc.rep.AppCacheManager", "setAsUnFresh", new object[]
			{
				new Long(202L)
			});
			iAppSrvDispatch.invokeStatic("com.hp.ifc.bus.AppSequencer", "updateVersion", new object[]
			{
				null,
				new Long(202L)
			});
		}

		public virtual void setLocale(int i)
		{
			IApiServerSession iApiServerSession = (IApiServerSession)ApiORB.proxyOf(this.workflowSession, IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			iApiServerSession.setLocale(this.workflowSession, i);
		}

		/// <summary>
		/// Converts the number through the server rather than locally, so it needs a live session.
		/// </summary>
		public virtual string[] lcid2LangAndCountry(int i)
		{
			IApiServerSession iApiServerSession = (IApiServerSession)ApiORB.proxyOf(this.workflowSession, IKVM.Runtime.ClassLiteral<IApiServerSession>.Value);
			return iApiServerSession.lcid2LangAndCountry(i);
		}

		/// <summary>
		/// Closes the connection when the object is collected, then lets the base finalizer run.
		/// </summary>
		public override void finalize()
		{
			this.closeConnection();
			base.finalize();
		}
	}
}

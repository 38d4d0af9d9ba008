// Stand-in for the service-desk application server: the session service (com.hp.ifc.apiserver.ApiServerSession,
// not in the repo) that comhp's skeleton SApiServerSession loads by name. One account, given at start.
using System.Collections.Generic;
using System.Globalization;
using com.hp.ifc.apiserver.ps;
using com.hp.ifc.types;
using java.lang;

namespace com.hp.ifc.apiserver
{
    public class ApiServerSession : Object, IApiServerSession
    {
        static readonly object sync = new object();
        static readonly Dictionary<int, long> applications = new Dictionary<int, long>();
        static readonly Dictionary<int, int> locales = new Dictionary<int, int>();
        static int lastSession;

        public ApiServerSession()
        {
        }

        internal static void CheckSession(int sessionId)
        {
            lock (sync)
                if (!locales.ContainsKey(sessionId))
                    throw new RuntimeException("Session " + sessionId + " is not logged in");
        }

        /// <summary>
        /// Version of the data of the entity whose id is given: it goes up with every change the entity's records see.
        /// </summary>
        public virtual Integer getServerVersion(long clientVersion)
        {
            return new Integer(global::ServiceDesk.EntityStore.Version(clientVersion));
        }

        public virtual void setApplication(int sessionId, long applicationId)
        {
            CheckSession(sessionId);
            lock (sync)
                applications[sessionId] = applicationId;
        }

        public virtual Boolean setAccountPassword(int sessionId, string password)
        {
            CheckSession(sessionId);
            global::ServiceDesk.ServiceDeskServer.Password = password;
            return Boolean.TRUE;
        }

        /// <summary>
        /// Refuses any user name or password other than the account the stand-in was started with.
        /// </summary>
        public virtual ApiLoginResult login(string userName, string password)
        {
            if (userName == null || !userName.Equals(global::ServiceDesk.ServiceDeskServer.User) || password == null
                || !password.Equals(global::ServiceDesk.ServiceDeskServer.Password))
                throw new RuntimeException("Invalid user name or password");
            int id;
            lock (sync)
            {
                id = ++lastSession;
                locales[id] = CultureInfo.CurrentCulture.LCID;
            }
            return new ApiLoginResult(global::ServiceDesk.ServiceDeskServer.Address, id, global::ServiceDesk.ServiceDeskServer.AccountId, locales[id], 0);
        }

        public virtual Long searchPerson(string firstName, string lastName, string email, string accountName)
        {
            throw new UnsupportedOperationException("searchPerson is not served by the stand-in");
        }

        public virtual java.util.Hashtable verifySPAccount(Long personId)
        {
            throw new UnsupportedOperationException("verifySPAccount is not served by the stand-in");
        }

        public virtual void createSPAccount(Long personId)
        {
            throw new UnsupportedOperationException("createSPAccount is not served by the stand-in");
        }

        public virtual void logout(int sessionId)
        {
            lock (sync)
            {
                locales.Remove(sessionId);
                applications.Remove(sessionId);
            }
        }

        public virtual void setLocale(int sessionId, int lcid)
        {
            CheckSession(sessionId);
            lock (sync)
                locales[sessionId] = lcid;
        }

        public virtual string[] lcid2LangAndCountry(int lcid)
        {
            CultureInfo culture = new CultureInfo(lcid);
            string country = "";
            try
            {
                country = new RegionInfo(lcid).TwoLetterISORegionName;
            }
            catch (global::System.ArgumentException)
            {
            }
            return new string[] { culture.TwoLetterISOLanguageName, country };
        }

        public virtual void ping()
        {
        }
    }
}

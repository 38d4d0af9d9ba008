using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.apiserver.ps;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.io;
using java.lang;
using java.text;
using java.util;
using System.Collections;

namespace com.hp.ifc.apiserver.ps
{
    /// <summary>
    /// Login and session calls; the int session id from login is what the other calls take as
    /// sessionId.
    /// </summary>
    public interface IApiServerSession
    {
        
        /// <summary>
        /// Passes the client version and returns the server version boxed, so it may be null.
        /// </summary>
        java.lang.Integer getServerVersion(long clientVersion);
        
        void setApplication(int sessionId, long applicationId);
        
        java.lang.Boolean setAccountPassword(int sessionId, string password);
        
        /// <summary>
        /// Result type is ApiLoginResult, not a bare session id as in the bus-layer login.
        /// </summary>
        com.hp.ifc.types.ApiLoginResult login(string userName, string password);
        
        java.lang.Long searchPerson(string firstName, string lastName, string email, string accountName);
        
        /// <summary>
        /// Person id is boxed and may be null.
        /// </summary>
        java.util.Hashtable verifySPAccount(java.lang.Long personId);
        
        void createSPAccount(java.lang.Long personId);
        
        void logout(int sessionId);
        
        /// <summary>
        /// lcid is an int locale id; lcid2LangAndCountry splits such an id into language and
        /// country strings.
        /// </summary>
        void setLocale(int sessionId, int lcid);
        
        string[] lcid2LangAndCountry(int lcid);
        
        void ping();
    }
}

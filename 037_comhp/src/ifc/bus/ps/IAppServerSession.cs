using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using com.hp.ifc.types;
using com.hp.ifc.bus.common;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Server list, login and shutdown calls for the bus layer.
    /// </summary>
    public interface IAppServerSession
    {
        
        void ping();
        
        string[] getServers(bool activeOnly);
        
        string[] getAllServers();
        
        /// <summary>
        /// Argument-object login; the overload below takes a name and password and returns only the
        /// int session id.
        /// </summary>
        com.hp.ifc.bus.common.AppLoginResult login(com.hp.ifc.bus.common.AppLoginArguments arguments);
        
        int login(string userName, string password);
        
        void logout(int sessionId);
        
        /// <summary>
        /// Needs a password as well as the server name.
        /// </summary>
        void stopServer(string serverName, string password);
        
        /// <summary>
        /// sessionId is boxed and may be null.
        /// </summary>
        void setDMLLogging(java.lang.Integer sessionId, bool enabled);
        
        bool explicitLoginNeeded();
        
        /// <summary>
        /// Returns server time as a boxed long so clients can compare it with local time.
        /// </summary>
        System.Int64 getServerTime();
    }
}

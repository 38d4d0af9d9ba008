using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.ev.ag.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.ev.ag.ps
{
    /// <summary>
    /// Server side that agents call back into.
    /// </summary>
    public interface IAppAgentManager
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// Throws ClassNotFoundException when the class cannot be found.
        /// </summary>
        [Throws(new string[] { "java.lang.ClassNotFoundException" })]
        byte[] loadClassData(string className);
        
        /// <summary>
        /// Sends an action result back to the manager.
        /// </summary>
        void actionResult(com.hp.ifc.ev.ag.AppAgentActionResult result);
        
        /// <summary>
        /// Lists the servers for the named agent.
        /// </summary>
        string[] getServers(string agentName);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 3 $";
        }
    }
}

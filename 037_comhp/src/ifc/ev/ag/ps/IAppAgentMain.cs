using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.ev.ag.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.ev.ag.ps
{
    /// <summary>
    /// Entry point of an agent.
    /// </summary>
    public interface IAppAgentMain
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// Runs one agent action.
        /// </summary>
        void execute(com.hp.ifc.ev.ag.AppAgentAction action);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 2 $";
        }
    }
}

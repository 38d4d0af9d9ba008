using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.actions;
using java.lang;

namespace com.hp.ifc.rep.actions
{
    /// <summary>
    /// A command that actions run.
    /// </summary>
    public interface IAppCommand
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        string getID();
        
        string getText();
        
        /// <summary>
        /// Runs with the action info that invoked it.
        /// </summary>
        void execute(com.hp.ifc.rep.actions.IAppActionInfo actionInfo);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 3 $";
        }
    }
}

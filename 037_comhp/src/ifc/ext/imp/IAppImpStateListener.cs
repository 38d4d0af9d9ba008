using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.ext.imp;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.ext.imp
{
    /// <summary>
    /// Listens to import progress; extends EventListener.
    /// </summary>
    public interface IAppImpStateListener : EventListener
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        void setState(com.hp.ifc.ext.imp.AppImpState state);
        
        /// <summary>
        /// Takes a state event; setState sets the whole state.
        /// </summary>
        void impStateEvent(com.hp.ifc.ext.imp.AppImpStateEvent stateEvent);
        
        /// <summary>
        /// Returns a bool result after processing the event queue.
        /// </summary>
        bool processEventQue();
        
        /// <summary>
        /// The three state getters return boxed ints, so they may be null.
        /// </summary>
        System.Int32 getErrorState();
        
        System.Int32 getWarningState();
        
        System.Int32 getLoginError();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 4 $";
        }
    }
}

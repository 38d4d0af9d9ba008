using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.rep.actions;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using java.io;
using java.lang;

namespace com.hp.ifc.rep.actions
{
    /// <summary>
    /// An action that can be shown and run; sortable by order.
    /// </summary>
    public interface IAppActionInfo : com.hp.ifc.io.IAppPersistable, java.lang.Cloneable.__Interface, com.hp.ifc.util.IAppComparable, com.hp.ifc.rep.IAppInfo, IAppActionSortSupport
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        com.hp.ifc.rep.AppEntityInfo getEntityInfo();
        
        string toStringEx();
        
        /// <summary>
        /// Text for a session; toStringEx gives another form.
        /// </summary>
        string toString(com.hp.ifc.wf.AppSession session);
        
        System.Int32 getType();
        
        com.hp.ifc.types.AppOID getEntityID();
        
        com.hp.ifc.rep.actions.IAppCommand getCommand();
        
        /// <summary>
        /// Parameters set before the command runs.
        /// </summary>
        void setParamEntity(com.hp.ifc.wf.IAppEntity entity);
        
        com.hp.ifc.wf.IAppEntity getParamEntity();
        
        /// <summary>
        /// parentControl is untyped.
        /// </summary>
        void setParamParentControl(System.Object parentControl);
        
        System.Object getParamParentControl();
        
        /// <summary>
        /// Enabled state for an entity; the overload with no arguments takes none.
        /// </summary>
        bool isEnabled(com.hp.ifc.wf.IAppEntity entity);
        
        bool isEnabled();
        
        /// <summary>
        /// ID of the command this action runs.
        /// </summary>
        string getCommandID();
        
        string getIconName();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 10 $";
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.actions;
using java.lang;

namespace com.hp.ifc.rep.actions
{
    /// <summary>
    /// Sort order for actions.
    /// </summary>
    public interface IAppActionSortSupport
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// Set with an int; read back as a boxed int.
        /// </summary>
        void setSortOrder(int sortOrder);
        
        System.Int32 getSortOrder();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    }
}

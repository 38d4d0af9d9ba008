using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.views;
using java.lang;

namespace com.hp.ifc.rep.views
{
    /// <summary>
    /// Flags and viewer class for a view type.
    /// </summary>
    public interface IAppViewTypeInfo
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        bool getBase();
        
        bool getNavigation();
        
        bool getEntityBound();
        
        java.lang.Class getViewerClass();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    }
}

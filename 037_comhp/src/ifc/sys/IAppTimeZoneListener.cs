using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;
using java.lang;

namespace com.hp.ifc.sys
{
    /// <summary>
    /// Told when the time zone changes.
    /// </summary>
    public interface IAppTimeZoneListener
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        void timeZoneChanged();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    }
}

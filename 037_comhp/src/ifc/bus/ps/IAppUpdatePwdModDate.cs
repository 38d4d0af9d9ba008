using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using com.hp.ifc.types;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Updates password modification dates for one account.
    /// </summary>
    public interface IAppUpdatePwdModDate
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// Takes one account id only.
        /// </summary>
        void updatePasswordModificationDates(com.hp.ifc.types.AppOID accountId);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    }
}

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.types;
using java.lang;

namespace com.hp.ifc.types
{
    /// <summary>
    /// Where-clause wrapper with a match-case flag.
    /// </summary>
    public interface IApiWhere
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// Returns the plain where clause.
        /// </summary>
        com.hp.ifc.types.ApiWhere getPureWhere();
        
        void setMatchCase(bool matchCase);
        
        bool getMatchCase();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 2 $";
        }
    }
}

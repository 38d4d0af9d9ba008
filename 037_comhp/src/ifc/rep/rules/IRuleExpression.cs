using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using com.hp.ifc.rep.rules;
using com.hp.ifc.wf;
using java.io;

namespace com.hp.ifc.rep.rules
{
    /// <summary>
    /// Persistable, cloneable rule expression.
    /// </summary>
    public interface IRuleExpression : com.hp.ifc.io.IAppPersistable, java.lang.Cloneable.__Interface
    {
        
        /// <summary>
        /// Negator flag with its setter.
        /// </summary>
        bool isNegator();
        
        void setNegator(bool negator);
        
        /// <summary>
        /// Blocked flag with its setter.
        /// </summary>
        bool isBlocked();
        
        void setBlocked(bool blocked);
        
        string toString(com.hp.ifc.wf.AppSession session);
    }
}

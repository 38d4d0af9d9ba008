/*
 * Defines the closure-code where-type for IScClosureCodeWhere as a subclass of ApiClosureCodeWhere
 * with no fields or methods of its own, so every filtering behaviour comes from the base class.
 * Its two constructors do no work beyond reaching the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl{
    [Serializable]
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.IScClosureCodeWhere"
    })]
    [SourceFile(null)]
    public class ApiScClosureCodeWhere : com.hp.itsm.api.impl.ApiClosureCodeWhere,com.hp.ifc.types.IApiWhere,com.hp.itsm.api.interfaces.IObjectWhere,com.hp.itsm.api.interfaces.ITopEntityWhere,com.hp.itsm.api.interfaces.ILocalizableItemWhere,com.hp.itsm.api.interfaces.ICodeWhere,com.hp.itsm.api.interfaces.ICodeHierarchicalWhere,com.hp.itsm.api.interfaces.IClosureCodeWhere,com.hp.itsm.api.interfaces.IScClosureCodeWhere{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiScClosureCodeWhere(){
        }
        // Called during deserialization, this passes the SerializationInfo and StreamingContext
        // unchanged to the base constructor, which restores any stored state.
        [HideFromJava]
        protected ApiScClosureCodeWhere(SerializationInfo b,StreamingContext c):base(b,c){
        }
    }
}

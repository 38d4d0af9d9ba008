/*
 * Declares an account where-type for ISPAccountWhere that gets all its behaviour from
 * ApiAccountWhere and adds no members of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl{
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.ISPAccountWhere"
    })]
    [SourceFile(null)]
    [Serializable]
    public class ApiSPAccountWhere : com.hp.itsm.api.impl.ApiAccountWhere,com.hp.ifc.types.IApiWhere,com.hp.itsm.api.interfaces.IObjectWhere,com.hp.itsm.api.interfaces.ITopEntityWhere,com.hp.itsm.api.interfaces.IAccountWhere,com.hp.itsm.api.interfaces.ISPAccountWhere{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSPAccountWhere(){
        }
        // Runs when a serialized instance is restored, handing the stored data straight to the
        // base constructor because this class keeps no state of its own.
        [HideFromJava]
        protected ApiSPAccountWhere(SerializationInfo b,StreamingContext c):base(b,c){
        }
    }
}

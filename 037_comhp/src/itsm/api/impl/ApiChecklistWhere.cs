/*
 * Declares a where-condition type for checklists that adds no criteria of its own and relies
 * entirely on what it inherits from ApiCodeWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] 
    { 
        "com.hp.itsm.api.interfaces.IChecklistWhere" 
    })]
    public class ApiChecklistWhere : ApiCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, IChecklistWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChecklistWhere()
        {
        }

        // This class has no fields of its own, so the deserialization constructor just hands the
        // serialized data to the base constructor.
        [HideFromJava]
        protected ApiChecklistWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}

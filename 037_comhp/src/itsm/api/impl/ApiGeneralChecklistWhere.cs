/*
 * Defines a where-clause type for general checklists that adds no members of its own, so all
 * filtering comes from ApiChecklistWhere and the interfaces it inherits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.IGeneralChecklistWhere"
    })]
    [Serializable]
    public class ApiGeneralChecklistWhere : ApiChecklistWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, IChecklistWhere, IGeneralChecklistWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiGeneralChecklistWhere()
        {
        }

        // This is the deserialization constructor, and it passes the stored state straight to the
        // base class.
        [HideFromJava]
        protected ApiGeneralChecklistWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}

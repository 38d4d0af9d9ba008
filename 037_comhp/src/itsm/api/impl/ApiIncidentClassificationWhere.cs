/*
 * Declares two serializable where-classes that add no members of their own: each takes all its
 * behavior from its base class and marks, through IKVM attributes, that it implements the matching
 * incident interface.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IIncidentClassificationWhere"
    })]
    public class ApiIncidentClassificationWhere : com.hp.itsm.api.impl.ApiClassificationWhere, com.hp.itsm.api.interfaces.IIncidentClassificationWhere
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentClassificationWhere()
        {
        }

        // Deserialization constructor that only forwards the stored data and context to the base,
        // which restores the state; HideFromJava keeps it out of the Java-facing view.
        [IKVM.Attributes.HideFromJava()]
        protected ApiIncidentClassificationWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }

    }
}
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IIncidentClosureCodeWhere"
    })]
    public class ApiIncidentClosureCodeWhere : com.hp.itsm.api.impl.ApiClosureCodeWhere, com.hp.itsm.api.interfaces.IIncidentClosureCodeWhere
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentClosureCodeWhere()
        {
        }

        // Same forwarding deserialization constructor as in the classification class, here passing
        // to the closure-code base.
        [IKVM.Attributes.HideFromJava()]
        protected ApiIncidentClosureCodeWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }

    }
}

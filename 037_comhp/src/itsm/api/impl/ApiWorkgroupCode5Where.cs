/*
 * Declares a serializable where-type that adds no state or behavior of its own: everything comes
 * from ApiCodeOrderedWhere, and the class only adds the IWorkgroupCode5Where interface.
 */
using System;
using System.Runtime.CompilerServices;
#region Imports
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
#endregion

namespace com.hp.itsm.api.impl
{
    using Runtime = java.lang.Runtime;
    using Exception = java.lang.Exception;

    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode5Where" })]
    [SourceFile(null)]
    [Serializable()]
    public class ApiWorkgroupCode5Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IWorkgroupCode5Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkgroupCode5Where()
        {
        }

        // Hands the serialization data straight to the base constructor, which restores all state,
        // since this class declares no fields.
        [HideFromJava()]
        protected ApiWorkgroupCode5Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}

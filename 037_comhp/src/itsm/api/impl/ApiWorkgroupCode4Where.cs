/*
 * Defines a workgroup-code-4 where type with no fields or logic of its own, so all of its
 * behaviour comes from ApiCodeOrderedWhere and it can be built directly or through serialization.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{

	[IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IWorkgroupCode4Where"})]
	[global::System.Serializable]
	[SourceFile(null)]
	public class ApiWorkgroupCode4Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkgroupCode4Where
	{
        // The public constructor only calls the base constructor, and NoInlining stops the runtime
        // from inlining it into callers.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public ApiWorkgroupCode4Where() : base()
        {
        }
        
        // This is the serialization constructor; the base restores every value, and HideFromJava
        // keeps it off the Java-facing API.
        [HideFromJava]
        protected ApiWorkgroupCode4Where(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}

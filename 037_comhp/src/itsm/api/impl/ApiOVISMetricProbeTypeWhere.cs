// Written for the build: the where class that ApiOVISMetricProbeTypeHome.createOVISMetricProbeTypeWhere
// returns, not in the converted sources; written like the other kernel-code where classes, with no criteria
// of its own.
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricProbeTypeWhere" })]
    [SourceFile(null)]
    public class ApiOVISMetricProbeTypeWhere : ApiKernelCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IOVISMetricProbeTypeWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOVISMetricProbeTypeWhere() : base()
        {
        }

        [HideFromJava]
        protected ApiOVISMetricProbeTypeWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}

// Written for the build: the kernel code that ApiEntityMap names for entity 281479178551774, not in the
// converted sources; getOVISMetric_ProbeType lists the metrics (entity 281479178551777) whose ProbeType field
// (281479178551780, the id ApiOVISMetric.getProbeType reads) points at this code, as ApiStatusService does.
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricProbeType" })]
	public class ApiOVISMetricProbeType : ApiKernelCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IOVISMetricProbeType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricProbeType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] getOVISMetric_ProbeType()
		{
			com.hp.itsm.api.interfaces.IOVISMetricHome home = this.getSession().getOVISMetricHome();
			java.util.Vector refs = this.getInverseRefSet(281479178551777L, 281479178551780L, home);
			com.hp.itsm.api.interfaces.IOVISMetric[] metrics = new com.hp.itsm.api.interfaces.IOVISMetric[refs.size()];
			refs.copyInto(metrics);
			return metrics;
		}
	}
}

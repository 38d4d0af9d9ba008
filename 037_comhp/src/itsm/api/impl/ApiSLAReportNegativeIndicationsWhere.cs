/*
 * Adds filter criteria to a where clause for SLA report negative-indication records by forwarding
 * each argument, along with a fixed long key, to the inherited addCriterium. The single and range
 * methods for incidents pass the same key, and so do the two service-call methods, so one object
 * and an array of objects end up under the same key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
namespace com.hp.itsm.api.impl
{
	[Serializable]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLAReportNegativeIndicationsWhere" })]
	[SourceFile(null)]
	public class ApiSLAReportNegativeIndicationsWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ISLAReportNegativeIndicationsWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLAReportNegativeIndicationsWhere()
		{
		}
		
		[HideFromJava]
		protected ApiSLAReportNegativeIndicationsWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncident(global::com.hp.itsm.api.interfaces.IIncident ii)
		{
			addCriterium(281479084966407L, ii);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentRange(global::com.hp.itsm.api.interfaces.IIncident[] iiarr)
		{
			addCriterium(281479084966407L, iiarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is)
		{
			addCriterium(281479084966406L, @is);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallRange(global::com.hp.itsm.api.interfaces.IServicecall[] isarr)
		{
			addCriterium(281479084966406L, isarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSLAReportResults(global::com.hp.itsm.api.interfaces.ISLAReportResults islarr)
		{
			// Unlike incidents and service calls, SLA report results have only a single-object
			// method here, with no array variant.
			addCriterium(281479084966405L, islarr);
		}
	}
}

// Written for the build: the home that ApiSDSession.getOVISMetricHome names, not in the converted sources;
// written like ApiOVISMetricTargetHome over ApiMetricHome, with the entity id of ApiEntityMap and the field ids
// that ApiOVISMetric reads and ApiOVISMetricWhere filters on.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricHome" })]
	public class ApiOVISMetricHome : ApiMetricHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IMetricHome, com.hp.itsm.api.interfaces.IOVISMetricHome
	{
		private com.hp.itsm.api.interfaces.IOVISMetricEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IOVISMetric[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				com.hp.itsm.api.interfaces.IOVISMetric[] result = new com.hp.itsm.api.interfaces.IOVISMetric[avs.Length];
				for (int i = 0; i < avs.Length; i++)
					result[i] = (com.hp.itsm.api.interfaces.IOVISMetric)(object)this.entityOpen(avs[i]);
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			entity = 281479178551777L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOVISMetric";
			Aggregated = false;
			isCached = false;
			this.entitlement = new ApiOVISMetricEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IOVISMetricEntitlement getOVISMetricEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricWhere createOVISMetricWhere()
		{
			return new ApiOVISMetricWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric openOVISMetric(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetric)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric openNewOVISMetric()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetric)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric openNewOVISMetric(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetric)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getOVISMetricViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] findOVISMetric(com.hp.itsm.api.interfaces.IOVISMetricWhere iovismw)
		{
			return this.convertSearchResult(this.findValues((com.hp.ifc.types.IApiWhere)iovismw));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] findOVISMetric(Long l)
		{
			return this.convertSearchResult(this.findValues(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] findAllOVISMetric()
		{
			return this.convertSearchResult(this.findValues());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAvailabilityCondition()
		{
			return this.getLabel(281479232356835L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] searchOnAvailabilityCondition(string value)
		{
			return this.convertSearchResult(this.findValues(281479232356835L, (object)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAvailabilityThreshold()
		{
			return this.getLabel(281479232356840L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] searchOnAvailabilityThreshold(Integer value)
		{
			return this.convertSearchResult(this.findValues(281479232356840L, (object)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProbeType()
		{
			return this.getLabel(281479178551780L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] searchOnProbeType(com.hp.itsm.api.interfaces.IOVISMetricProbeType value)
		{
			return this.convertSearchResult(this.findValues(281479178551780L, (object)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceLevelAgreement()
		{
			return this.getLabel(281479178551788L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] searchOnServiceLevelAgreement(com.hp.itsm.api.interfaces.IServiceLevelAgreement value)
		{
			return this.convertSearchResult(this.findValues(281479178551788L, (object)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTotalResponseTimeCondition()
		{
			return this.getLabel(281479232356845L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] searchOnTotalResponseTimeCondition(string value)
		{
			return this.convertSearchResult(this.findValues(281479232356845L, (object)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTotalResponseTimeThreshold()
		{
			return this.getLabel(281479232356850L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric[] searchOnTotalResponseTimeThreshold(Integer value)
		{
			return this.convertSearchResult(this.findValues(281479232356850L, (object)value));
		}
	}
}

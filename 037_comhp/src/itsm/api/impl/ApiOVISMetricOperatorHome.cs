// Written for the build: the home that ApiSDSession.getOVISMetricOperatorHome names, not in the converted
// sources; written like ApiOVISMetricProbeTypeHome, over ordered kernel codes (entity id from ApiEntityMap).
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IOVISMetricOperatorHome"})]
	public class ApiOVISMetricOperatorHome : ApiKernelCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IOVISMetricOperatorHome
	{
		private com.hp.itsm.api.interfaces.IOVISMetricOperatorEntitlement entitlement;


		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IOVISMetricOperator[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] angArray)
		{
			if (angArray != null)
			{
				com.hp.itsm.api.interfaces.IOVISMetricOperator[] iOVISMetricOperatorArray = new com.hp.itsm.api.interfaces.IOVISMetricOperator[((Array)angArray).Length];
				int num = 0;
				while (true)
				{
					if (num >= ((Array)angArray).Length)
					{
						break;
					}
					iOVISMetricOperatorArray[num] = (com.hp.itsm.api.interfaces.IOVISMetricOperator)(object)this.entityOpen(angArray[num]);
					num++;
				}
				return iOVISMetricOperatorArray;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricOperatorHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricOperatorHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			entity = 281479178551771L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOVISMetricOperator";
			Aggregated = false;
			isCached = true;
			this.entitlement = new ApiOVISMetricOperatorEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperatorEntitlement getOVISMetricOperatorEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperatorWhere createOVISMetricOperatorWhere()
		{
			return new ApiOVISMetricOperatorWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperator openOVISMetricOperator(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricOperator)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperator openNewOVISMetricOperator()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricOperator)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperator openNewOVISMetricOperator(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricOperator)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getOVISMetricOperatorViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperator[] findOVISMetricOperator(com.hp.itsm.api.interfaces.IOVISMetricOperatorWhere iovismptw)
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues((com.hp.ifc.types.IApiWhere)(object)iovismptw);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperator[] findOVISMetricOperator(Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(l);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperator[] findAllOVISMetricOperator()
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues();
			return this.convertSearchResult(angArray);
		}
	}
}

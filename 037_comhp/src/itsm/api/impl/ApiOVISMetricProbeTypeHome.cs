/*
 * Serves as the entry point for one entity type: it opens single records, creates new ones and
 * runs searches. It turns each raw attribute-value row returned by the inherited lookup methods
 * into a typed object. The session-taking constructor sets the entity constant, the implementation
 * class name, and the aggregation and caching flags that the inherited machinery reads. It then
 * builds the matching entitlement from the session's role info. Every find method goes through
 * convertSearchResult, so a null lookup result stays null and an empty one becomes an empty array.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IOVISMetricProbeTypeHome"})]
	public class ApiOVISMetricProbeTypeHome : ApiKernelCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IOVISMetricProbeTypeHome
	{
		// Built once in the session constructor; the parameterless constructor leaves it null, so
		// getOVISMetricProbeTypeEntitlement returns null on such an instance.
		private com.hp.itsm.api.interfaces.IOVISMetricProbeTypeEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void initializeClass()
		{
		}

		// Opens each row in order, so element i of the result matches row i of the input; for a
		// three-row input, entityOpen runs three times and a three-element array comes back. The
		// cast throws if entityOpen returns an object that does not implement the interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IOVISMetricProbeType[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] angArray)
		{
			// A null input is passed through as null rather than turned into an empty array, so
			// callers must check for both cases.
			if (angArray != null)
			{
				com.hp.itsm.api.interfaces.IOVISMetricProbeType[] iOVISMetricProbeTypeArray = new com.hp.itsm.api.interfaces.IOVISMetricProbeType[((Array)angArray).Length];
				int num = 0;
				while (true)
				{
					if (num >= ((Array)angArray).Length)
					{
						break;
					}
					iOVISMetricProbeTypeArray[num] = (com.hp.itsm.api.interfaces.IOVISMetricProbeType)(object)this.entityOpen(angArray[num]);
					num++;
				}
				return iOVISMetricProbeTypeArray;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricProbeTypeHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricProbeTypeHome(com.hp.ifc.api.IApiSession ias)
		{
			// The session is assigned before anything else because the constructor's last
			// statement asks getSession for the role info that builds the entitlement.
			this.session = ias;
			// This is the same entity value that every method of ApiOVISMetricProbeTypeEntitlement
			// passes first to the role info.
			entity = 281479178551774L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOVISMetricProbeType";
			Aggregated = false;
			// The metric target home sets this flag to false; this home sets it to true.
			isCached = true;
			this.entitlement = new ApiOVISMetricProbeTypeEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeTypeEntitlement getOVISMetricProbeTypeEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeTypeWhere createOVISMetricProbeTypeWhere()
		{
			// Each call returns a new where object that is not shared with other calls.
			return new ApiOVISMetricProbeTypeWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeType openOVISMetricProbeType(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricProbeType)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeType openNewOVISMetricProbeType()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricProbeType)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeType openNewOVISMetricProbeType(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricProbeType)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getOVISMetricProbeTypeViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeType[] findOVISMetricProbeType(com.hp.itsm.api.interfaces.IOVISMetricProbeTypeWhere iovismptw)
		{
			// If the where object does not implement IApiWhere, the cast throws before any search
			// runs.
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues((com.hp.ifc.types.IApiWhere)(object)iovismptw);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeType[] findOVISMetricProbeType(Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(l);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeType[] findAllOVISMetricProbeType()
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues();
			return this.convertSearchResult(angArray);
		}
		// Runs once before the type is first used and calls the base home's cff; the empty
		// initializeClass does no setup of its own.
		[IKVM.Attributes.HideFromJava]
		static ApiOVISMetricProbeTypeHome()
		{
			ApiKernelCodeHome.cff();
		}
	}
}

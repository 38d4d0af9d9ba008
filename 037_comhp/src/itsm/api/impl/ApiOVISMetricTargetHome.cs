/*
 * Serves as the entry point for metric target records. It opens a record by id, creates new
 * records, lists all records, searches with a where object, and searches on one attribute value at
 * a time. The session constructor sets the entity constant, the implementation class name and the
 * flags that the inherited ApiTopEntityHome machinery reads, then builds the entitlement from the
 * session's role info. Every search, general or per attribute, hands its raw rows to
 * convertSearchResult, which opens them in order into typed objects. The label and search pairs
 * use the same attribute ids as ApiOVISMetricTarget's getters and setters, so a label, a search
 * and a field access with the same name all refer to one attribute.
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
	[IKVM.Attributes.SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricTargetHome" })]
	public class ApiOVISMetricTargetHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IOVISMetricTargetHome
	{
		// Null on instances made with the parameterless constructor, which sets none of the
		// session fields.
		private com.hp.itsm.api.interfaces.IOVISMetricTargetEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void initializeClass()
		{
		}

		// For input rows [a, b], entityOpen runs on a and then on b, and the result holds the two
		// opened targets at indexes 0 and 1. A null input gives null and an empty input gives an
		// empty array. If an opened object does not implement the interface, the cast throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IOVISMetricTarget[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] angArray)
		{
			if (angArray != null)
			{
				com.hp.itsm.api.interfaces.IOVISMetricTarget[] iOVISMetricTargetArray = new com.hp.itsm.api.interfaces.IOVISMetricTarget[((Array)angArray).Length];
				int num = 0;
				while (true)
				{
					if (num >= ((Array)angArray).Length)
					{
						break;
					}
					iOVISMetricTargetArray[num] = (com.hp.itsm.api.interfaces.IOVISMetricTarget)(object)this.entityOpen(angArray[num]);
					num++;
				}
				return iOVISMetricTargetArray;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricTargetHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricTargetHome(com.hp.ifc.api.IApiSession ias)
		{
			// Assigned first because the constructor's last statement gets the role info through
			// getSession.
			this.session = ias;
			// This is the same entity constant that every ApiOVISMetricTargetEntitlement check
			// passes first.
			entity = 281479221936607L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOVISMetricTarget";
			Aggregated = false;
			// Targets are not cached, unlike probe types, whose home sets this flag to true.
			isCached = false;
			this.entitlement = new ApiOVISMetricTargetEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IOVISMetricTargetEntitlement getOVISMetricTargetEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTargetWhere createOVISMetricTargetWhere()
		{
			// Returns a new where object on each call. findOVISMetricTarget casts it to IApiWhere,
			// and the cast throws before any search runs if it fails.
			return new ApiOVISMetricTargetWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget openOVISMetricTarget(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricTarget)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget openNewOVISMetricTarget()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricTarget)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget openNewOVISMetricTarget(Long l)
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricTarget)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getOVISMetricTargetViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] findOVISMetricTarget(com.hp.itsm.api.interfaces.IOVISMetricTargetWhere iovismtw)
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues((com.hp.ifc.types.IApiWhere)(object)iovismtw);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] findOVISMetricTarget(Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(l);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] findAllOVISMetricTarget()
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues();
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelHost()
		{
			// The label text comes from the base home for this attribute id; this class stores
			// none.
			return this.getLabel(281479221936610L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnHost(string str)
		{
			// Matches on a single attribute by passing its id and the raw value to findValues; the
			// string is not trimmed or changed first.
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(281479221936610L, (object)str);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOVISMetric()
		{
			return this.getLabel(281479221936616L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnOVISMetric(com.hp.itsm.api.interfaces.IOVISMetric iovism)
		{
			// The match value is the metric object itself, which is the same form that
			// setOVISMetric stores.
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(281479221936616L, (object)iovism);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPort()
		{
			return this.getLabel(281479221936612L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnPort(Integer i)
		{
			// The Integer is passed exactly as given, with the port attribute id used by getPort
			// and setPort.
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(281479221936612L, (object)i);
			return this.convertSearchResult(angArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelURL()
		{
			return this.getLabel(281479221936615L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnURL(string str)
		{
			com.hp.ifc.types.ApiAttributeValues[] angArray = this.findValues(281479221936615L, (object)str);
			return this.convertSearchResult(angArray);
		}
		// Empty static constructor, so first use of this type runs no base setup, unlike the probe
		// type home, which calls cff.
		[IKVM.Attributes.HideFromJava]
		static ApiOVISMetricTargetHome()
		{
		}
	}
}

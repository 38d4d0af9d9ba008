/*
 * Extends the service-event query condition with criteria on services, service levels and service
 * level agreements, each method forwarding a fixed numeric key and its argument to the inherited
 * addCriterium.
 */
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Resources;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISupportedEventWhere"
	})]
	[SourceFile(null)]
	public class ApiSupportedEventWhere : ApiServiceEventWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IServiceEventWhere, ISupportedEventWhere
	{
		public ApiSupportedEventWhere()
		{
		}

		public virtual void addCriteriumOnDeadlineService(IService @is)
		{
			addCriterium(281478295060801L, @is);
		}

		public virtual void addCriteriumOnService(IService @is)
		{
			addCriterium(281478535249927L, @is);
		}

		public virtual void addCriteriumOnServiceLevel(IServiceLevel isl)
		{
			addCriterium(281478541738104L, isl);
		}

		// Uses the same key as addCriteriumOnServiceLevel, but passes an array of service levels
		// instead of one.
		public virtual void addCriteriumOnServiceLevelRange(IServiceLevel[] islarr)
		{
			addCriterium(281478541738104L, islarr);
		}

		public virtual void addCriteriumOnSLA(IServiceLevelAgreement isla)
		{
			addCriterium(281478535249929L, isla);
		}

		// Serialization constructor that only hands the serialized data to the base class and adds
		// no state of its own.
		[HideFromJava]
		protected ApiSupportedEventWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}

/*
 * Gives supported-event records a label lookup and a search for each of four attributes: deadline
 * service, service, service level and SLA. The session-taking constructor stores the session and
 * sets the entity identifier, implementation class name and the aggregation and caching flags in
 * inherited fields. Each attribute pairs a label getter and a search that pass the same numeric
 * attribute identifier to the inherited getLabel and findValues. Every search sends its raw rows
 * through convertSearchResult, which opens each row with the inherited entityOpen.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISupportedEventHome" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiSupportedEventHome : global::com.hp.itsm.api.impl.ApiServiceEventHome, global::com.hp.itsm.api.interfaces.ISupportedEventHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkflowHome, global::com.hp.itsm.api.interfaces.IServiceEventHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void clb()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ISupportedEvent[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null result from findValues gives null, not an empty array, so callers of every
			// searchOn method must check for null.
			if (values != null)
			{
				// The output array has the same length and order as the input rows, so row i
				// becomes element i.
				com.hp.itsm.api.interfaces.ISupportedEvent[] results = new com.hp.itsm.api.interfaces.ISupportedEvent[values.Length];
				int index = 0;
				while (index < values.Length)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement ISupportedEvent.
					results[index] = (com.hp.itsm.api.interfaces.ISupportedEvent)(object)entityOpen(values[index]);
					index = index + 1;
				}
				return results;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSupportedEventHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSupportedEventHome(com.hp.ifc.api.IApiSession ias)
			: base()
		{
			// Only this constructor sets these fields; the parameterless constructor leaves them
			// as the base class leaves them.
			session = ias;
			entity = 660930567L;
			sApiEntity = "com.hp.itsm.api.impl.ApiSupportedEvent";
			Aggregated = false;
			isCached = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelDeadlineService()
		{
			return getLabel(281478295060801L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISupportedEvent[] searchOnDeadlineService(com.hp.itsm.api.interfaces.IService @is)
		{
			// The identifier must match the one in getLabelDeadlineService, or the label would
			// describe a different attribute than the one searched.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478295060801L, (object)@is);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelService()
		{
			return getLabel(281478535249927L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISupportedEvent[] searchOnService(com.hp.itsm.api.interfaces.IService @is)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478535249927L, (object)@is);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceLevel()
		{
			return getLabel(281478541738104L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISupportedEvent[] searchOnServiceLevel(com.hp.itsm.api.interfaces.IServiceLevel isl)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478541738104L, (object)isl);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLA()
		{
			return getLabel(281478535249929L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISupportedEvent[] searchOnSLA(com.hp.itsm.api.interfaces.IServiceLevelAgreement isla)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478535249929L, (object)isla);
			return convertSearchResult(values);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiSupportedEventHome()
		{
		}
	}
}

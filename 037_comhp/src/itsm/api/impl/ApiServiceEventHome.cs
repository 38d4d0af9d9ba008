/*
 * Gives typed access to service-event records: getLabel methods fetch a label for a numeric
 * attribute key, and searchOn methods pass that same key and a value to the inherited findValues.
 * The matching rows are then opened as IServiceEvent objects through entityOpen.
 */
using IKVM.Attributes;
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceEventHome" })]
	[SourceFile(null)]
	public class ApiServiceEventHome : ApiWorkflowHome, IServiceEventHome
	{
		// Null in gives null out, while zero rows give an empty array; order is kept, so three
		// rows yield three slots each from entityOpen(values[i]), and the cast throws if an opened
		// entity is not an IServiceEvent.
		private IServiceEvent[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IServiceEvent[] results = new IServiceEvent[values.Length];
				int index = 0;
				while (true)
				{
					if (index >= values.Length)
					{
						break;
					}
					results[index] = (IServiceEvent)entityOpen(values[index]);
					index++;
				}
				return results;
			}
			return null;
		}

		public ApiServiceEventHome()
		{
		}

		// The parameterless base constructor runs implicitly, so every inherited field this home
		// relies on is assigned here.
		public ApiServiceEventHome(IApiSession apiSession)
		{
			session = apiSession;
			entity = 557121541L;
			sApiEntity	 = "com.hp.itsm.api.impl.ApiServiceEvent";
			Aggregated = false;
			isCached = false;
		}

		public virtual string getLabelConfigurationItem()
		{
			return getLabel(884867074L);
		}

		public virtual IServiceEvent[] searchOnConfigurationItem(IConfigurationItem configurationItem)
		{
			ApiAttributeValues[] values = findValues(884867074L, configurationItem);
			return convertSearchResult(values);
		}

		public virtual string getLabelWaitForWorkorderCompletion()
		{
			return getLabel(281478840254562L);
		}

		public virtual IServiceEvent[] searchOnWaitForWorkorderCompletion(Boolean value)
		{
			ApiAttributeValues[] values = findValues(281478840254562L, value);
			return convertSearchResult(values);
		}
	}
}

/*
 * Serves workflow lookups within a session: getLabel methods return the label for a numeric
 * attribute key, and searchOn methods call the inherited findValues with that same key and a
 * filter value. They then turn the matching rows into IWorkflow objects via entityOpen. A label
 * getter and its search share one key, so a changed key must be changed in both.
 * ApiServiceEventHome inherits these searches, and their results are still typed as IWorkflow
 * arrays.
 */
using IKVM.Attributes;
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkflowHome" })]
	[SourceFile(null)]
	public class ApiWorkflowHome : ApiLifeCycleServiceDeskHome, IWorkflowHome
	{
		// Private, so it is not shared with subclasses, which need their own copy to cast to their
		// own interface. A null row array gives null, while an empty one gives an empty array.
		// Otherwise output length and order match the input, e.g. two rows give results[0] and
		// results[1] from entityOpen, and a non-IWorkflow entity makes the cast throw.
		private IWorkflow[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IWorkflow[] results = new IWorkflow[values.Length];
				int index = 0;
				while (true)
				{
					if (index >= values.Length)
					{
						break;
					}
					results[index] = (IWorkflow)entityOpen(values[index]);
					index++;
				}
				return results;
			}
			return null;
		}

		// Assigns nothing, so session, entity and sApiEntity keep whatever the base constructor
		// leaves until set elsewhere.
		public ApiWorkflowHome()
		{
		}

		// Only the session comes from the caller; the entity key, the implementation class name
		// and the Aggregated and isCached flags are fixed. The parameterless base constructor runs
		// before these assignments.
		public ApiWorkflowHome(IApiSession apiSession)
		{
			session = apiSession;
			entity = 555679794L;
			sApiEntity	 = "com.hp.itsm.api.impl.ApiWorkflow";
			Aggregated = false;
			isCached = false;
		}

		public virtual string getLabelActualCost()
		{
			return getLabel(78541L);
		}

		// The argument is the java.lang.Double wrapper and is handed to findValues unchanged, so
		// matching rules are decided there.
		public virtual IWorkflow[] searchOnActualCost(Double value)
		{
			ApiAttributeValues[] values = findValues(78541L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelActualDuration()
		{
			return getLabel(556335110L);
		}

		public virtual IWorkflow[] searchOnActualDuration(Double value)
		{
			ApiAttributeValues[] values = findValues(556335110L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelActualFinish()
		{
			return getLabel(556335112L);
		}

		public virtual IWorkflow[] searchOnActualFinish(Double value)
		{
			ApiAttributeValues[] values = findValues(556335112L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelActualStart()
		{
			return getLabel(556335108L);
		}

		public virtual IWorkflow[] searchOnActualStart(Double value)
		{
			ApiAttributeValues[] values = findValues(556335108L, value);
			return convertSearchResult(values);
		}

		// Only a label uses this key; no searchOn method in this class passes it to findValues.
		public virtual string getLabelApproval()
		{
			return getLabel(281478248988673L);
		}

		// Like the approval key, this key is used for a label only in this class.
		public virtual string getLabelAssignment()
		{
			return getLabel(665649208L);
		}

		// The alternative cost fields use their own keys, distinct from the ActualCost and
		// PlannedCost keys.
		public virtual string getLabelActualCostAlternative()
		{
			return getLabel(281484045255394L);
		}

		public virtual IWorkflow[] searchOnActualCostAlternative(Double value)
		{
			ApiAttributeValues[] values = findValues(281484045255394L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelPlannedCostAlternative()
		{
			return getLabel(281484045255391L);
		}

		public virtual IWorkflow[] searchOnPlannedCostAlternative(Double value)
		{
			ApiAttributeValues[] values = findValues(281484045255391L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelCategoryServiceToday()
		{
			return getLabel(281484225872153L);
		}

		// The filter is an ICategory object, not a wrapper value, and reaches findValues as given.
		public virtual IWorkflow[] searchOnCategoryServiceToday(ICategory category)
		{
			ApiAttributeValues[] values = findValues(281484225872153L, category);
			return convertSearchResult(values);
		}

		public virtual string getLabelDeadline()
		{
			return getLabel(556335111L);
		}

		public virtual IWorkflow[] searchOnDeadline(Double value)
		{
			ApiAttributeValues[] values = findValues(556335111L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelDescription()
		{
			return getLabel(556335107L);
		}

		// Text is passed as is; any wildcard or case handling belongs to findValues.
		public virtual IWorkflow[] searchOnDescription(string text)
		{
			ApiAttributeValues[] values = findValues(556335107L, text);
			return convertSearchResult(values);
		}

		public virtual string getLabelEarlyFinish()
		{
			return getLabel(70368L);
		}

		public virtual IWorkflow[] searchOnEarlyFinish(Double value)
		{
			ApiAttributeValues[] values = findValues(70368L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelEarlyStart()
		{
			return getLabel(70367L);
		}

		public virtual IWorkflow[] searchOnEarlyStart(Double value)
		{
			ApiAttributeValues[] values = findValues(70367L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelEstimatedFinish()
		{
			return getLabel(2890006542L);
		}

		public virtual IWorkflow[] searchOnEstimatedFinish(Double value)
		{
			ApiAttributeValues[] values = findValues(2890006542L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelID()
		{
			return getLabel(749535233L);
		}

		// The id is a java.lang.Long wrapper, so a caller holding a C# long must box it first.
		public virtual IWorkflow[] searchOnID(Long id)
		{
			ApiAttributeValues[] values = findValues(749535233L, id);
			return convertSearchResult(values);
		}

		public virtual string getLabelImpact()
		{
			return getLabel(281478611337217L);
		}

		// Reference-typed filters such as IImpact are passed through without a null check here.
		public virtual IWorkflow[] searchOnImpact(IImpact impact)
		{
			ApiAttributeValues[] values = findValues(281478611337217L, impact);
			return convertSearchResult(values);
		}

		public virtual string getLabelInformation()
		{
			return getLabel(738983997L);
		}

		public virtual IWorkflow[] searchOnInformation(string text)
		{
			ApiAttributeValues[] values = findValues(738983997L, text);
			return convertSearchResult(values);
		}

		public virtual string getLabelApprovalInitiator()
		{
			return getLabel(281478256590859L);
		}

		// Uses the approval-initiator key, not the requestor key used by searchOnRequestor.
		public virtual IWorkflow[] searchOnApprovalInitiator(IPerson person)
		{
			ApiAttributeValues[] values = findValues(281478256590859L, person);
			return convertSearchResult(values);
		}

		public virtual string getLabelLateFinish()
		{
			return getLabel(70370L);
		}

		public virtual IWorkflow[] searchOnLateFinish(Double value)
		{
			ApiAttributeValues[] values = findValues(70370L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelLateStart()
		{
			return getLabel(70369L);
		}

		public virtual IWorkflow[] searchOnLateStart(Double value)
		{
			ApiAttributeValues[] values = findValues(70369L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelMaximumDuration()
		{
			return getLabel(412881L);
		}

		public virtual IWorkflow[] searchOnMaximumDuration(Double value)
		{
			ApiAttributeValues[] values = findValues(412881L, value);
			return convertSearchResult(values);
		}

		// Shares the 2890006xxx key range with EstimatedFinish, RegistrationDate and
		// RemainUntilDeadline, but each key is distinct.
		public virtual string getLabelActualOpenDuration()
		{
			return getLabel(2890006538L);
		}

		public virtual IWorkflow[] searchOnActualOpenDuration(Double value)
		{
			ApiAttributeValues[] values = findValues(2890006538L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelPlannedCost()
		{
			return getLabel(78538L);
		}

		public virtual IWorkflow[] searchOnPlannedCost(Double value)
		{
			ApiAttributeValues[] values = findValues(78538L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelPlanDuration()
		{
			return getLabel(689504406L);
		}

		public virtual IWorkflow[] searchOnPlanDuration(Double value)
		{
			ApiAttributeValues[] values = findValues(689504406L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelPlanFinish()
		{
			return getLabel(70372L);
		}

		public virtual IWorkflow[] searchOnPlanFinish(Double value)
		{
			ApiAttributeValues[] values = findValues(70372L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelPlanStart()
		{
			return getLabel(70371L);
		}

		public virtual IWorkflow[] searchOnPlanStart(Double value)
		{
			ApiAttributeValues[] values = findValues(70371L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelPriority()
		{
			return getLabel(281478616973395L);
		}

		// The IPriority object goes to findValues unchanged, like the other reference-typed
		// filters.
		public virtual IWorkflow[] searchOnPriority(IPriority priority)
		{
			ApiAttributeValues[] values = findValues(281478616973395L, priority);
			return convertSearchResult(values);
		}

		// Another label-only key in this class; no searchOn method uses it.
		public virtual string getLabelRegistrationDate()
		{
			return getLabel(2890006546L);
		}

		public virtual string getLabelRemainDuration()
		{
			return getLabel(70373L);
		}

		public virtual IWorkflow[] searchOnRemainDuration(Double value)
		{
			ApiAttributeValues[] values = findValues(70373L, value);
			return convertSearchResult(values);
		}

		public virtual string getLabelRequestor()
		{
			return getLabel(281478292766727L);
		}

		// The person filter uses a different key from searchOnApprovalInitiator, so the same
		// IPerson can match different workflows.
		public virtual IWorkflow[] searchOnRequestor(IPerson person)
		{
			ApiAttributeValues[] values = findValues(281478292766727L, person);
			return convertSearchResult(values);
		}

		public virtual string getLabelStatusServiceToday()
		{
			return getLabel(281483984437250L);
		}

		// The IStatus filter is paired with the key that getLabelStatusServiceToday also reads.
		public virtual IWorkflow[] searchOnStatusServiceToday(IStatus status)
		{
			ApiAttributeValues[] values = findValues(281483984437250L, status);
			return convertSearchResult(values);
		}

		public virtual string getLabelRemainUntilDeadline()
		{
			return getLabel(2890006534L);
		}

		// Follows the same pattern as the other Double searches: one key for findValues, then
		// conversion through convertSearchResult.
		public virtual IWorkflow[] searchOnRemainUntilDeadline(Double value)
		{
			ApiAttributeValues[] values = findValues(2890006534L, value);
			return convertSearchResult(values);
		}
	}
}

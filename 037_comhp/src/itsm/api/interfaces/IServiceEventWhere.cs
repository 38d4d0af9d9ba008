/*
 * Adds criteria on the configuration item and on the wait-for-workorder-completion flag to the
 * inherited workflow, life-cycle and service desk criteria. Each criterion comes in a single-value
 * form and a Range form.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.IWorkflowWhere"})]
	public interface IServiceEventWhere : com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IWorkflowWhere
	{
		void addCriteriumOnConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem ici);
		void addCriteriumOnConfigurationItemRange(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr);
		// The flag is a boxed java.lang.Boolean, so the signature accepts null as well as true and
		// false.
		void addCriteriumOnWaitForWorkorderCompletion(java.lang.Boolean b);
		void addCriteriumOnWaitForWorkorderCompletionRange(java.lang.Boolean[] barr);
	}
}

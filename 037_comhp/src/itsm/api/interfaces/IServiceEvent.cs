/*
 * Declares a workflow-capable service event with a configuration item link and a
 * wait-for-workorder-completion flag, each with a getter and a setter.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkflow" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceEvent : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IWorkflow
	{
		global::com.hp.itsm.api.interfaces.IConfigurationItem getConfigurationItem();
		void setConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		// The flag is a java.lang.Boolean object rather than a bool, so the type also admits null
		// alongside true and false.
		global::java.lang.Boolean getWaitForWorkorderCompletion();
		void setWaitForWorkorderCompletion(global::java.lang.Boolean b);
	}
}

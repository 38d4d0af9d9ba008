/*
 * Declares home-level helpers for service events. For each of the two fields that IServiceEvent
 * adds, it offers a label getter and a search that returns the matching events as an array.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkflowHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceEventHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkflowHome
	{
		string getLabelConfigurationItem();
		global::com.hp.itsm.api.interfaces.IServiceEvent[] searchOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		string getLabelWaitForWorkorderCompletion();
		// The search takes a java.lang.Boolean, the same type the getter on IServiceEvent returns.
		global::com.hp.itsm.api.interfaces.IServiceEvent[] searchOnWaitForWorkorderCompletion(global::java.lang.Boolean b);
	}
}

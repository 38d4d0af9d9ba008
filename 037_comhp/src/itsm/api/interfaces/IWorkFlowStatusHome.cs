/*
 * Adds to the status home a label getter and a search for the State link; searchOnState takes the
 * same IState type that setState accepts and returns an array. This interface declares no
 * entitlement, open or find method itself.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkFlowStatusHome.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IStatusHome"
	})]
	public interface IWorkFlowStatusHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IStatusHome
	{
		string getLabelState();

		global::com.hp.itsm.api.interfaces.IWorkFlowStatus[] searchOnState(global::com.hp.itsm.api.interfaces.IState @is);
	}
}

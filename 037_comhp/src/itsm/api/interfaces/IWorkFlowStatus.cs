/*
 * Describes a workflow status, an ordered kernel-code item that is also an IStatus; its only own
 * data is the IState it points to, read and written through getState and setState.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IStatus"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkFlowStatus.java")]
	public interface IWorkFlowStatus : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IStatus
	{
		global::com.hp.itsm.api.interfaces.IState getState();

		void setState(global::com.hp.itsm.api.interfaces.IState @is);
	}
}

/*
 * Adds State criteria to the status where-object: addCriteriumOnState takes one IState and
 * addCriteriumOnStateRange takes an array of them, the same single-or-several split the other
 * where-interfaces use.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkFlowStatusWhere.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IStatusWhere"
	})]
	public interface IWorkFlowStatusWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IStatusWhere
	{
		void addCriteriumOnState(global::com.hp.itsm.api.interfaces.IState @is);

		void addCriteriumOnStateRange(global::com.hp.itsm.api.interfaces.IState[] isarr);
	}
}

/*
 * An ordered, localizable code that exposes, through getters only, arrays of
 * IImpactPrioritySetting and IWorkflow tied to this impact.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ICodeOrdered")]
	[global::IKVM.Attributes.SourceFileAttribute("IImpact.java")]
	public interface IImpact : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IImpactPrioritySetting[] getImpactPrioritySetting_Impact();

		IWorkflow[] getWorkflow_Impact();
	}
}

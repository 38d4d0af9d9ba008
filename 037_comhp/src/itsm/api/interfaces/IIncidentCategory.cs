/*
 * Hierarchical incident category code that lists its incidents as an array and takes new ones one
 * at a time through addIncident.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ICategory")]
	[global::IKVM.Attributes.SourceFileAttribute("IIncidentCategory.java")]
	public interface IIncidentCategory : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		IIncident[] getIncidents();

		void addIncident(IIncident ii);
	}
}

/*
 * Named entity holding IExtEnt items, read back as an array and added one at a time through
 * addExtEnt.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntity")]
	[global::IKVM.Attributes.SourceFileAttribute("IImportMapping.java")]
	public interface IImportMapping : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IExtEnt[] getExtEnts();

		void addExtEnt(IExtEnt iee);

		string getName();

		void setName(string str);
	}
}

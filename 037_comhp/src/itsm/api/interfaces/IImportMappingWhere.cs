/*
 * Name criteria for import mapping searches, in single, array and contain forms, for use with
 * IImportMappingHome.findImportMapping.
 */
namespace com.hp.itsm.api.interfaces
{

	using IApiWhere = com.hp.ifc.types.IApiWhere;

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityWhere")]
	[global::IKVM.Attributes.SourceFileAttribute("IImportMappingWhere.java")]
	public interface IImportMappingWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnName(string str);

		void addCriteriumOnNameRange(string[] strarr);

		void addContainCriteriumOnName(string str);
	}
}

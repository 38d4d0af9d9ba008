/*
 * Home for import mappings: provides the entitlement, the criteria object, opening by Long key or
 * as new, and finders returning IImportMapping arrays, including a name search labelled by
 * getLabelName.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IImportMappingHome.java")]
	public interface IImportMappingHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IImportMappingEntitlement getImportMappingEntitlement();

		IImportMappingWhere createImportMappingWhere();

		IImportMapping openImportMapping(global::java.lang.Long l);

		IImportMapping openNewImportMapping();

		IImportMapping openNewImportMapping(global::java.lang.Long l);

		global::java.util.Hashtable getImportMappingViews();

		IImportMapping[] findImportMapping(IImportMappingWhere iimw);

		/// <summary>
		/// The Long overload returns an array rather than a single mapping, unlike
		/// openImportMapping.
		/// </summary>
		IImportMapping[] findImportMapping(global::java.lang.Long l);

		IImportMapping[] findAllImportMapping();

		string getLabelName();

		IImportMapping[] searchOnName(string str);
	}
}

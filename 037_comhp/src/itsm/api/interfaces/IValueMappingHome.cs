/*
 * Declares the entry point for value mappings: entitlement lookup, criteria creation, opening by
 * id or as new, and finds by criteria, by id or all. The extended attribute, the Long value and
 * the string external value each have a label getter and a single-value searchOn method.
 */
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IValueMappingHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IValueMappingHome : IApiHome, IObjectHome, ITopEntityHome
	{
		IValueMappingEntitlement getValueMappingEntitlement();
		IValueMappingWhere createValueMappingWhere();
		IValueMapping openValueMapping(java.lang.Long id);
		IValueMapping openNewValueMapping();
		IValueMapping openNewValueMapping(java.lang.Long id);
		Hashtable getValueMappingViews();
		IValueMapping[] findValueMapping(IValueMappingWhere where);
		IValueMapping[] findValueMapping(java.lang.Long id);
		IValueMapping[] findAllValueMapping();
		string getLabelExtAttr();
		IValueMapping[] searchOnExtAttr(IExtAttr extAttr);
		string getLabelValue();
		IValueMapping[] searchOnValue(java.lang.Long value);
		string getLabelExtValue();
		IValueMapping[] searchOnExtValue(string extValue);
	}
}

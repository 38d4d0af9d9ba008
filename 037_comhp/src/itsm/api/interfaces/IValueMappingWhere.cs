/*
 * Declares the criteria that narrow a value mapping search. The value and external value have
 * array range forms, and the external value also has a contain form. The extended attribute takes
 * only a single value.
 */
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IValueMappingWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IValueMappingWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnExtAttr(IExtAttr extAttr);
		void addCriteriumOnValue(java.lang.Long value);
		void addCriteriumOnValueRange(java.lang.Long[] values);
		void addCriteriumOnExtValue(string extValue);
		void addCriteriumOnExtValueRange(string[] extValues);
		void addContainCriteriumOnExtValue(string extValue);
	}
}

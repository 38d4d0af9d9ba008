/*
 * Adds to every derived criteria object a single item type criterion and a range form taking an
 * array of item types.
 */
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITopEntityWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectWhere" })]
	public interface ITopEntityWhere : IApiWhere, IObjectWhere
	{
		void addCriteriumOnItemType(java.lang.Long itemType);
		void addCriteriumOnItemTypeRange(java.lang.Long[] itemTypes);
	}
}

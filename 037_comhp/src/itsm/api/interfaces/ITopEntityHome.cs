/*
 * Adds to every derived home a label for the item type and a search by item type that returns top
 * entities.
 */
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITopEntityHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectHome" })]
	public interface ITopEntityHome : IApiHome, IObjectHome
	{
		string getLabelItemType();
		ITopEntity[] searchOnItemType(java.lang.Long itemType);
	}
}

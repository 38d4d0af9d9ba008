/*
 * Describes a telephone type code entity, which adds one getter listing the telephones linked to
 * it through their telephone type.
 */
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITelephoneType.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICode" })]
	public interface ITelephoneType : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode
	{
		ITelephone[] getTelephone_TelephoneType();
	}
}

/*
 * Declares the ordered-code entity PersonCode8, whose one own member returns an IPerson array.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	public interface IPersonCode8 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{

		IPerson[] getPerson_PersonCode8();

	}
}

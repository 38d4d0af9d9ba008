/*
 * Declares the ordered code for person code slot 1, adding to the code contracts one getter that
 * returns an IPerson array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	public interface IPersonCode1 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IPerson[] getPerson_PersonCode1();
	}
}

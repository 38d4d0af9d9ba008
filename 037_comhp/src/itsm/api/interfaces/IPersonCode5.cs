/*
 * Declares the ordered code for person code slot 5, adding one getter that returns an IPerson
 * array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	[SourceFile(null)]
	public interface IPersonCode5 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IPerson[] getPerson_PersonCode5();
	}
}

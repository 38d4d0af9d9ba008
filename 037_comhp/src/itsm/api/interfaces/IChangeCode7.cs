/*
 * A change code 7 entry: besides its inherited code interfaces it adds only getChange_ChangeCode7,
 * which returns an IChange array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrdered"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode7 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IChange[] getChange_ChangeCode7();
	}
}

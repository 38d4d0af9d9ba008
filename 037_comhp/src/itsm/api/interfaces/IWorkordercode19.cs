/*
 * Extends six base interfaces, including ICode and ICodeOrdered, and adds one method that returns
 * an IWorkorder array.
 */
using IKVM.Attributes;
using ikvm.runtime;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	[SourceFile(null)]
	public interface IWorkordercode19 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IWorkorder[] getWorkorder_Workordercode19();
	}
}

/*
 * Ordered code type whose only own method returns an IWorkorder array; IWorkorderWhere filters on
 * this type through addCriteriumOnWorkordercode13.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	[SourceFile(null)]
	public interface IWorkordercode13 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IWorkorder[] getWorkorder_Workordercode13();
	}
}

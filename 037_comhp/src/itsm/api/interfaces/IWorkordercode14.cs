/*
 * Ordered code type whose only own method returns an IWorkorder array; IWorkorderWhere filters on
 * this type through addCriteriumOnWorkordercode14.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	public interface IWorkordercode14 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IWorkorder[] getWorkorder_Workordercode14();
	}
}

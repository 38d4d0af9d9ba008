/*
 * Declares a WorkorderCode5 entry as an ordered, localizable code whose only own member returns
 * the linked IWorkorder array.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	public interface IWorkorderCode5 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IWorkorder[] getWorkorder_WorkorderCode5();
	}
}

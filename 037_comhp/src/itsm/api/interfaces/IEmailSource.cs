/*
 * Code entity whose only own member returns an array of related email items.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailSource : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered
	{
		IEmailItem[] getEmailItem_EmailItemSource();
	}
}

/*
 * Adds a nullable java.lang.Integer ordering value, with a getter and setter, to IKernelCode.
 */
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeOrdered
		: IApiEntity,
			IObject,
			ITopEntity,
			ILocalizableItem,
			IKernelCode
	{
		java.lang.Integer getOrdering();

		void setOrdering(java.lang.Integer i);

	}
}

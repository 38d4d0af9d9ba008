/*
 * A code entity with a nullable disabled flag, an icon string and IKernelCodeText entries. The
 * entries are read as an array and added one at a time.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCode
		: IApiEntity,
			IObject,
			ITopEntity,
			ILocalizableItem
	{
		java.lang.Boolean getCodeDisabled();

		void setCodeDisabled(java.lang.Boolean b);

		String getIcon();

		void setIcon(String str);

		IKernelCodeText[] getKernelCodeText();

		void addKernelCodeText(IKernelCodeText ikct);

	}
}

/*
 * Pairs a label getter with a search method for each of the two IKernelCode attributes,
 * CodeDisabled and Icon, and both searches return IKernelCode arrays.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeHome
		: IApiHome,
			IObjectHome,
			ITopEntityHome,
			ILocalizableItemHome
	{
		String getLabelCodeDisabled();

		IKernelCode[] searchOnCodeDisabled(java.lang.Boolean b);

		String getLabelIcon();

		IKernelCode[] searchOnIcon(String str);

	}
}

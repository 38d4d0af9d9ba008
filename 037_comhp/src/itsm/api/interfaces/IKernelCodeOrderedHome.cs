/*
 * Adds a label getter and a search by ordering value, which returns IKernelCodeOrdered arrays, to
 * the kernel code home.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeOrderedHome
		: IApiHome,
			IObjectHome,
			ITopEntityHome,
			ILocalizableItemHome,
			IKernelCodeHome
	{
		String getLabelOrdering();

		IKernelCodeOrdered[] searchOnOrdering(java.lang.Integer i);

	}
}

/*
 * Creates, opens and finds IKernelCodeText entities. createKernelCodeTextWhere builds the criteria
 * object that findKernelCodeText takes, while the java.lang.Long overloads open or find by number.
 * openNewKernelCodeText exists both with and without a Long.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeTextHome
		: IApiHome,
			IObjectHome,
			ITopEntityHome,
			IApplicationTextHome
	{
		IKernelCodeTextEntitlement getKernelCodeTextEntitlement();

		IKernelCodeTextWhere createKernelCodeTextWhere();

		IKernelCodeText openKernelCodeText(java.lang.Long l);

		IKernelCodeText openNewKernelCodeText();

		IKernelCodeText openNewKernelCodeText(java.lang.Long l);

		java.util.Hashtable getKernelCodeTextViews();

		IKernelCodeText[] findKernelCodeText(IKernelCodeTextWhere ikctw);

		IKernelCodeText[] findKernelCodeText(java.lang.Long l);

		IKernelCodeText[] findAllKernelCodeText();

		/// <summary>
		/// getLabelRevised and searchOnRevised cover the revised flag that IKernelCodeText adds.
		/// </summary>
		String getLabelRevised();

		IKernelCodeText[] searchOnRevised(java.lang.Boolean b);

	}
}

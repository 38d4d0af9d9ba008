/*
 * The entry type that IKernelCode returns from getKernelCodeText, adding a nullable
 * java.lang.Boolean revised flag to IApplicationText.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeText
		: IApiEntity,
			IObject,
			ITopEntity,
			IApplicationText
	{
		java.lang.Boolean getRevised();

		void setRevised(java.lang.Boolean b);

	}
}

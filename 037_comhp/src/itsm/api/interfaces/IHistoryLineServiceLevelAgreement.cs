/*
 * A history line tied to a service level agreement, adding only a getter and setter for that
 * IServiceLevelAgreement link to IHistoryLine.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.@ifc.api;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLine"
	})]
	public interface IHistoryLineServiceLevelAgreement : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		IServiceLevelAgreement getServiceLevelAgreement();

		void setServiceLevelAgreement(IServiceLevelAgreement inArg);
	}
}

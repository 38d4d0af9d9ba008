/*
 * A history line tied to a service, adding only a getter and setter for its IService link.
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
	public interface IHistoryLineService : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		IService getService();

		void setService(IService inArg);
	}
}

/*
 * A history line tied to a service call. It has a getter and setter for the IServicecall link and
 * for spent time, a boxed java.lang.Double that may be null.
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
	public interface IHistoryLineServicecall : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		IServicecall getServicecall();

		void setServicecall(IServicecall inArg);

		java.lang.Double getSpentTime();

		void setSpentTime(java.lang.Double inArg);
	}
}

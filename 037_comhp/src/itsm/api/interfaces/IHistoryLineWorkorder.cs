/*
 * A history line tied to a work order. It has a getter and setter for spent time, a boxed
 * java.lang.Double that may be null, and for the IWorkorder link.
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
	public interface IHistoryLineWorkorder : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		java.lang.Double getSpentTime();

		void setSpentTime(java.lang.Double inArg);

		IWorkorder getWorkorder();

		void setWorkorder(IWorkorder inArg);
	}
}

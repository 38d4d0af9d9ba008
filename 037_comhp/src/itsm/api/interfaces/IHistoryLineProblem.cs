/*
 * A history line tied to a problem. It has a getter and setter for the IProblem link and for spent
 * time, held as a boxed java.lang.Double that may be null.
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
	public interface IHistoryLineProblem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		IProblem getProblem();

		void setProblem(IProblem inArg);

		java.lang.Double getSpentTime();

		void setSpentTime(java.lang.Double inArg);
	}
}

/*
 * A history line tied to a person, adding only a getter and setter for that IPerson link to
 * IHistoryLine.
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
	public interface IHistoryLinePerson : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		IPerson getPerson();

		void setPerson(IPerson inArg);
	}
}

/*
 * A history line tied to a project, adding only a getter and setter for its IProject link.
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
	public interface IHistoryLineProject : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IHistoryLine
	{
		IProject getProject();

		void setProject(IProject inArg);
	}
}

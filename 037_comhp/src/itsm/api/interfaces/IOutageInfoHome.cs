/*
 * Gives access to the IOutageInfoEntitlement rules and creates an IOutageInfoWhere for building
 * search criteria. It also returns one string label per IOutageInfo property, listed in the same
 * order as the entity.
 */
using IKVM.Attributes;
using com.hp.ifc.api;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { 
		"com.hp.itsm.api.interfaces.IObjectHome" 
	})]
	[SourceFile(null)]
	public interface IOutageInfoHome: IApiHome, IObjectHome
	{
		IOutageInfoEntitlement getOutageInfoEntitlement();

		IOutageInfoWhere createOutageInfoWhere();

		string getLabelApplication();

		string getLabelMsgGroup();

		string getLabelMsgOperation();

		string getLabelOutageMsgType();

		string getLabelOutageObject();

		string getLabelOutageServiceName();

		string getLabelSeverity();

		string getLabelStatusVariable();

		string getLabelOutageText();
	}
}

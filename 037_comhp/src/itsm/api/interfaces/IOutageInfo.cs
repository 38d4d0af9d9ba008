/*
 * Declares outage information as getter and setter pairs, each setter taking the type its getter
 * returns. Seven properties are plain strings. MsgOperation and Severity are typed as
 * IOutageMsgOperation and IOutageSeverity, so they carry entity references rather than text.
 */
using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.ifc.api.IApiAggregatedEntity",
		"com.hp.itsm.api.interfaces.IObject"
	})]
	[SourceFile(null)]
	public interface IOutageInfo: IApiAggregatedEntity, IObject
	{
		string getApplication();

		void setApplication(string str);

		string getMsgGroup();

		void setMsgGroup(string str);

		IOutageMsgOperation getMsgOperation();

		void setMsgOperation(IOutageMsgOperation iomo);

		string getOutageMsgType();

		void setOutageMsgType(string str);

		string getOutageObject();

		void setOutageObject(string str);

		string getOutageServiceName();

		void setOutageServiceName(string str);

		IOutageSeverity getSeverity();

		void setSeverity(IOutageSeverity ios);

		string getStatusVariable();

		void setStatusVariable(string str);

		string getOutageText();

		void setOutageText(string str);
	}
}

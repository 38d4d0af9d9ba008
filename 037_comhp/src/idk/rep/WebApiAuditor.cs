/*
 * Declares an auditor that reports whether auditing applies, is ready, or came from the web API,
 * and that offers audit() plus a history-line builder and line set.
 */
namespace com.hp.idk.rep
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface WebApiAuditor
	{
		
		void audit();
		
		global::com.hp.ifc.wf.HistoryLineBuilder getBuilder();
		
		global::com.hp.idk.rep.WFHistoryLineSet getHistoryLineSet();
		
		bool isAudit();
		
		bool readyToAudit();
		
		bool fromWebAPI();
	}
}

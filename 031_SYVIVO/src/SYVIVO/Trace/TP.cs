using cytevio.interfaces;

namespace SYVIVO.Trace
{
	internal class TP : TPBase
	{
		private static TP inst;

        private TP() : base() { }

        internal static TP Instance()
        {
            return inst ?? (inst = new TP());
        }

        public override int DefaultBlockID
        {
            get { return 501; }
        }

        public override void GetCategories()
        {
            Categories.Add(new TPCat("WFE", "Workflow", DefaultBlockID));
            Categories.Add(new TPCat("AUDIT_ESB", "Audit", DefaultBlockID));
            Categories.Add(new TPCat("AUDIT_GWS", "Audit", DefaultBlockID));
        }

        public static TraceItem WFE_STARTWF = new TraceItem(2, TraceSeverity.Info, "Workflow started '{0}' with stateID '{1}' ", new string[] { "WorkflowName", "WorkflowStateID" }, true);
        public static TraceItem WFE_STOPWF = new TraceItem(3, TraceSeverity.Info, "Workflow stopped '{0}', stateID '{1}', exitcode: {2}", new string[] { "WorkflowName", "WorkflowStateID", "HighestSevResult" }, true);
        public static TraceItem WFE_WFSTATECHANGE = new TraceItem(7, TraceSeverity.Info, "Workflow state change: {0}-{1} -> {2}", new string[] { "WorkflowName", "WorkflowStateID", "WorkflowState" }, true);
        public static TraceItem WFE_WISTATECHANGE = new TraceItem(8, TraceSeverity.Info, "Workflow item state change: {0}-{1}.{2} -> {3}", new string[] { "WorkflowName", "WorkflowStateID", "WorkflowStepName", "WorkflowStepState" }, true);
        public static TraceItem WFE_WIACTIONDONE = new TraceItem(9, TraceSeverity.Info, "Action done: Worflow: {0}-{1}, Item: {2}, ResultCode: {3}, Messages: {4}", new string[] { "WorkflowName", "WorkflowStateID", "WorkflowStepName", "WorkflowStepResultCode", "WorkflowStepMessages" }, true);
        public static TraceItem WFE_WIACTIONSTARTING = new TraceItem(10, TraceSeverity.Info, "No log??");
        public static TraceItem WFE_WIACTIONSTARTED = new TraceItem(11, TraceSeverity.Info, "Workflow item started: {0}-{1}.{2}: {3}", new string[] { "WorkflowName", "WorkflowStateID", "WorkflowStepName", "WorkflowStepSummary" }, true);
        public static TraceItem WFE_WIACTIONDONE_CANCELED = new TraceItem(12, TraceSeverity.Info, "No log??");
        public static TraceItem WFE_ADDNOTIFICATION = new TraceItem(13, TraceSeverity.Info, "Workflow notification: {0}-{1}.{2}: {3}", new string[] { "WorkflowName", "WorkflowStateID", "WorkflowStepName", "NotificationType" }, true);

        public static TraceItem AUDIT_ESB_LOGIN_OK = new TraceItem(300, TraceSeverity.Info, "User Login for ESB UI as '{0}' success");
        public static TraceItem AUDIT_ESB_LOGIN_FAIL = new TraceItem(301, TraceSeverity.Major, "User Login for ESB UI as '{0}' failed");

        public static TraceItem AUDIT_GWS_INVOCATION_RENAME = new TraceItem(302, TraceSeverity.Major, "Generic Webservice Invocation {0} renamed to {1}");
        public static TraceItem AUDIT_GWS_INVOCATION_OPENED = new TraceItem(303, TraceSeverity.Major, "Generic Webservice Invocation {0} opened");
        public static TraceItem AUDIT_GWS_INVOCATION_CLOSED = new TraceItem(304, TraceSeverity.Major, "Generic Webservice Invocation {0} closed");
        public static TraceItem AUDIT_GWS_INVOCATION_SAVED = new TraceItem(305, TraceSeverity.Major, "Generic Webservice Invocation {0} saved");
	}
}

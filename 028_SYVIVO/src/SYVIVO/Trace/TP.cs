/*
 * Supplies trace points: one lazily created instance, an Audit category under block 507, and two
 * login audit items, Info for success and Warning for failure, whose messages take one argument as
 * {0}.
 */
namespace SYVIVO.Trace
{
	using cytevio.interfaces;

	/// <summary>
	/// The Trace Point Source for Jalrotra DMP UI Server
	/// </summary>
	internal class TP : TPBase
	{
		private static TP inst;

		private TP() { }
		internal static TP Instance()
		{
			// The instance is created on the first call, and the same one is returned afterwards.
			return inst ?? (inst = new TP());
		}

		#region TPBase override

		public override int DefaultBlockID { get { return 507; } }
		public override void GetCategories()
		{
			Categories.Add(new TPCat("AUDIT_DMP", "Audit", DefaultBlockID));
		}
		#endregion

		#region Trace Items

		// Audits ===================

		public static TraceItem AUDIT_DMP_LOGIN_OK = new TraceItem(1, TraceSeverity.Info, "User Login for DMP UI as '{0}' success");
		public static TraceItem AUDIT_DMP_LOGIN_FAIL = new TraceItem(2, TraceSeverity.Warning, "User Login DMP UI as '{0}' failed");

		#endregion
	}
}

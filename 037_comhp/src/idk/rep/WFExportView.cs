// Compile shell written from its callers (its handlers ExportViewGetter and ExportView*Setter in
// com.hp.idk.rep.transform*.cs, and AppExportWorkerThread): the export view entity's own body (its attributes, the
// registration of those handlers and the methods they reach) is not in the sources. The methods raise
// UnsupportedOperationException.
namespace com.hp.idk.rep
{
	public class WFExportView : Entity
	{
		private static java.lang.UnsupportedOperationException missing() =>
			new java.lang.UnsupportedOperationException("The export view entity's body is not in the sources.");

		internal static object auk(WFExportView view) => throw missing();
		internal static void aul(WFExportView view, object value) => throw missing();
		internal static void aum(WFExportView view, object value) => throw missing();
		internal static void aun(WFExportView view, object value) => throw missing();

		/// <summary>Checks that the view can be exported before an export runs.</summary>
		public virtual void checkValidToExport() => throw missing();
	}
}

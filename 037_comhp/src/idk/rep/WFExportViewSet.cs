// Compile shell written from its handler (ExportViewSetSetter): the export view
// set entity's body is not in the sources; its setter accessor raises UnsupportedOperationException.
namespace com.hp.idk.rep
{
	public class WFExportViewSet : Entity
	{
		internal static void auu(WFExportViewSet viewSet, object value) =>
			throw new java.lang.UnsupportedOperationException("The export view set entity's body is not in the sources.");
	}
}

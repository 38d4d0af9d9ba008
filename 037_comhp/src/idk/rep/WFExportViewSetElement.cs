// Compile shell written from its handler (ExportViewSetElementSetter): the export
// view set element entity's body is not in the sources; its setter accessor raises UnsupportedOperationException.
namespace com.hp.idk.rep
{
	public class WFExportViewSetElement : Entity
	{
		internal static void aux(WFExportViewSetElement element, object value) =>
			throw new java.lang.UnsupportedOperationException("The export view set element entity's body is not in the sources.");
	}
}

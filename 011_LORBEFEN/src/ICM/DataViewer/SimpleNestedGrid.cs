// Missing from the parts (the grid library's own type): the grid that DataViewGridComposite docks on its left.
using DevExpress.XtraGrid;

namespace ICM.DataViewer
{
	/// <summary>A grid control with its default view as the main view.</summary>
	public class SimpleNestedGrid : GridControl
	{
	}
}

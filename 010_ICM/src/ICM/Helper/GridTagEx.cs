// Missing from the parts (GUI side of the designer): the tags under which grid layouts are saved (GridLayout.CurrentGridTag).
namespace ICM.Helper
{
	public enum GridTagEx
	{
		/// <summary>The grids that show results (GridLayout2's default tag "Results").</summary>
		Results
	}
}

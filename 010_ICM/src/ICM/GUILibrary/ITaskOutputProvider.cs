// Missing from the parts (GUI side of the designer): a canvas element that lists a task's outputs (TaskOutputCtrl rows).
namespace ICM.GUILibrary
{
	public enum OutputTaskInitControlAction
	{
		TaskInit,
		AddOutput,
		RemoveOutput,
		DeleteControl
	}

	public interface ITaskOutputProvider
	{
		/// <summary>Builds, adds or removes the output rows (sender: the output entity or its row).</summary>
		void InitControl(object sender, OutputTaskInitControlAction action);
	}
}

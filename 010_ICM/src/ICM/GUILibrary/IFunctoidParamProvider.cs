// Missing from the parts (GUI side of the designer): a canvas element that lists a functoid's parameters
// (FunctoidParamCtrl rows) and how its rows change.
namespace ICM.GUILibrary
{
	public enum ParamInitControlAction
	{
		Construct,
		Add,
		Remove
	}

	public interface IFunctoidParamProvider
	{
		void SuspendLayout();
		void ResumeLayout(bool performLayout);
	}
}

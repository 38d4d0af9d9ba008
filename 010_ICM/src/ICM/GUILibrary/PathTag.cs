/*
 * Read-only record that ties a graphics path to the task output control and solution element it is
 * paired with.
 */
using System.Drawing.Drawing2D;

namespace ICM.GUILibrary
{
  public class PathTag
  {
    public readonly GraphicsPath Path;
    public readonly TaskOutputCtrl Control;
    public readonly SolutionElement Element;

    public PathTag(GraphicsPath path, TaskOutputCtrl control, SolutionElement element)
    {
      Path = path;
      Control = control;
      this.Element = element;
    }
  }
}

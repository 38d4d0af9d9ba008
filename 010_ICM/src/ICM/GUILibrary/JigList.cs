/*
 * Puts items whose type carries PaintFirstAttribute at the front, so they are drawn and matched
 * first.
 */
using System.Collections;

namespace ICM.GUILibrary
{
  public class JigList : System.Collections.ArrayList
  {
    public override int Add(object value)
    {
      if (value.GetType().GetCustomAttributes(typeof(PaintFirstAttribute), false).Length > 0)
      {
        Insert(0, value);
        return 0;
      }
      return base.Add(value);
    }

  }
}

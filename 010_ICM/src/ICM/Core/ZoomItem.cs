/*
 * Plain data holder for one zoom item: an object, its bounds, hint text and color.
 */
using System;
using System.Drawing;

namespace ICM.Core
{
  public class ZoomItem
  {
    public object Object;
    public int Left;
    public int Top;
    public int Width;
    public int Height;
    public string Hint;
    public Color Color;
  }
}

/*
 * Keeps the jigs of a designer surface in order, along with a dirty counter. It draws every jig in
 * two passes and hit-tests points against the jigs' sense areas.
 */
using System.Drawing;

namespace ICM.GUILibrary
{
  public class Doohickey
  {
    public void AddDirty()
    {
      this.m_DirtyCount++;
    }

    public void SubDirty()
    {
      this.m_DirtyCount--;
    }

    public bool Dirty
    {
      get
      {
        // Reading Dirty checks the counter. Setting it only pushes the value to each jig and
        // leaves the counter unchanged.
        return this.m_DirtyCount > 0;
      }
      set
      {
        foreach (Thingmajig jig in Jigs)
          jig.Dirty = value;
      }
    }

    int m_DirtyCount;
    public SchemaDesigner Designer;		
    public JigList Jigs = new JigList();

    public bool Dragging;
    public Thingmajig DragJig;
    
    public void Draw(Graphics gc)
    {
      foreach (Thingmajig jig in Jigs)
      {
        jig.Draw(gc, false);
      }
      // The true pass runs only after every jig's false pass, so true-pass output always paints
      // over false-pass output.
      foreach (Thingmajig jig in Jigs)
      {
        jig.Draw(gc, true);
      }
    }

    public Thingmajig JigAtCoords(int x,int y)
    {
      foreach (Thingmajig jig in Jigs)
      {
        if (jig.Sensed && jig.SenseArea.IsVisible(x,y))
        {
          return jig;
        }
      }
      return null;
    }
  }
}

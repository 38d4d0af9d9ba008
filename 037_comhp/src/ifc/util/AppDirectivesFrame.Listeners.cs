/*
 * Small listener and comparator classes, each holding the AppDirectivesFrame passed to its
 * constructor. The three ActionListeners pass a button's event unchanged to the frame's save,
 * restore or close handler, so the handling logic lives in the frame. The comparator orders table
 * rows, each a Vector whose first element is a String, by that first String.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#nullable disable
namespace com.hp.ifc.util
{
  [SourceFile(null)]
  [Modifiers(Modifiers.Super)]
  [InnerClass(null, default(Modifiers))]
  [Implements(new string[] {"java.awt.event.ActionListener"})]
  internal sealed class SaveActionListener : java.lang.Object, java.util.EventListener, java.awt.@event.ActionListener
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private AppDirectivesFrame frame;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal SaveActionListener(AppDirectivesFrame appDirectivesFrame)
    {
      this.frame = appDirectivesFrame;
    }

    // AWT calls this when the attached component fires an action, and the frame's save handler
    // runs synchronously on that same thread.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void actionPerformed(java.awt.@event.ActionEvent e)
    {
      this.frame.jSave_actionPerformed(e);
    }
  }

  [SourceFile(null)]
  [Modifiers(Modifiers.Super)]
  [InnerClass(null, default(Modifiers))]
  [Implements(new string[] {"java.awt.event.ActionListener"})]
  internal sealed class RestoreActionListener : java.lang.Object, java.util.EventListener, java.awt.@event.ActionListener
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private AppDirectivesFrame frame;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal RestoreActionListener(AppDirectivesFrame appDirectivesFrame)
    {
      this.frame = appDirectivesFrame;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void actionPerformed(java.awt.@event.ActionEvent e)
    {
      this.frame.jRestore_actionPerformed(e);
    }
  }

  [SourceFile(null)]
  [Modifiers(Modifiers.Super)]
  [InnerClass(null, default(Modifiers))]
  [Implements(new string[] {"java.awt.event.ActionListener"})]
  internal sealed class CloseActionListener : java.lang.Object, java.util.EventListener, java.awt.@event.ActionListener
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private AppDirectivesFrame frame;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal CloseActionListener(AppDirectivesFrame appDirectivesFrame)
    {
      this.frame = appDirectivesFrame;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void actionPerformed(java.awt.@event.ActionEvent e)
    {
      this.frame.jClose_actionPerformed(e);
    }
  }

  [Modifiers(Modifiers.Super)]
  [SourceFile(null)]
  [InnerClass(null, default(Modifiers))]
  [Implements(new string[] {"java.util.Comparator"})]
  internal sealed class FirstColumnComparator : java.lang.Object, java.util.Comparator
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private AppDirectivesFrame frame;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal FirstColumnComparator(AppDirectivesFrame appDirectivesFrame)
    {
      this.frame = appDirectivesFrame;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public int compare(object o1, object o2)
    {
      // Both arguments must be Vectors holding a String at index 0; any other type fails the cast,
      // and an empty Vector fails at get(0).
      string first = (string) ((java.util.Vector) o1).get(0);
      string second = (string) ((java.util.Vector) o2).get(0);
      // Lexicographic and case-sensitive by UTF-16 code unit, so "B" sorts before "a", and "apple"
      // versus "banana" gives a negative result.
      return java.lang.String.instancehelper_compareTo(first, second);
    }

    // Equality between comparators is plain reference identity, inherited from Object.
    [HideFromJava]
    bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals((object) this, obj);
  }
}

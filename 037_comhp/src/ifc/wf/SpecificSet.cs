/*
 * Abstract write handler: subclasses override set to receive an attribute's incoming value.
 */
using IKVM.Runtime;
using com.hp.ifc.types;
using com.hp.ifc.util;

namespace com.hp.ifc.wf {
  public abstract class SpecificSet {
    public abstract void set(object obj);

    public SpecificSet() {
    }
  }
}

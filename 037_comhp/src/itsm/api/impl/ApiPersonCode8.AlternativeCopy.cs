/*
 * Code 8 entity class that adds nothing to the ordered-code base except exposing IPersonCode8.
 */
using com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl {
  public class ApiPersonCode8 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.itsm.api.interfaces.IPersonCode8 {
    public ApiPersonCode8() : base () {}
  }
}

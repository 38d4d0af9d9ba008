/*
 * Visitor-pattern entry point: accept takes an IAppVisitor.
 */
using com.hp.ifc.rep;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.wf {
public interface IAppVisitable {
    void accept(IAppVisitor iav);
    };

}

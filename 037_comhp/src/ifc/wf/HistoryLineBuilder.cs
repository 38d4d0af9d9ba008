/*
 * Builds a history line IAppEntity from a given IAppEntity.
 */
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {
public interface HistoryLineBuilder {
    IAppEntity buildHistoryLine(IAppEntity iae);
    };

}

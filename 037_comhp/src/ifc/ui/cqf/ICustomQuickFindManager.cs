/*
 * Stores CustomQuickFind entries, returns them as a Vector for a long argument, and can clear them
 * all.
 */
using com.hp.ifc.ui.cqf;

namespace com.hp.ifc.ui.cqf
{
public interface ICustomQuickFindManager
    {
	java.util.Vector getCustomQuickFinds(long l);
	void addCustomQuickFind(CustomQuickFind customquickfind);
	void clear();
    }
}

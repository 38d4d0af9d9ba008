/*
 * Gives access to an ICustomQuickFindManager, the only member declared here.
 */
using com.hp.ifc.ui.cqf;
using com.hp.ifc.ui.cqf.ps;

namespace com.hp.ifc.ui.cqf.ps
{
public interface ICustomQuickFindTransfer
    {
	ICustomQuickFindManager getCustomQuickFindManager();
    }
}

/*
 * Writes an IAppResourceSet's properties into an IAppDataStream.
 */
using com.hp.ifc.io;
using com.hp.ifc.util.rscman;

namespace com.hp.ifc.util.rscman
{
public interface IAppResourceWriter
    {
	void persistProperties(IAppDataStream iads, IAppResourceSet iars);
    }
}

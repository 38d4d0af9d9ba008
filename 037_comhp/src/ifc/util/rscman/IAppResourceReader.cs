/*
 * Reads an IAppResourceSet back from an IAppDataStream, mirroring IAppResourceWriter.
 */
using com.hp.ifc.io;
using com.hp.ifc.util.rscman;

namespace com.hp.ifc.util.rscman
{
public interface IAppResourceReader
    {
	IAppResourceSet depersistProperties(IAppDataStream iads);
    }
}

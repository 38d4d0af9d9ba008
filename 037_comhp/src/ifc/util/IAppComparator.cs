/*
 * Comparator over two untyped objects; IOVListModel.sort accepts it.
 */
namespace com.hp.ifc.util
{
public interface IAppComparator
    {
	int compare(object first, object second);
    }
}

/*
 * Cursor yielding a key and value, moved by advance until atEnd.
 */
namespace com.hp.ifc.util.marshal
{
public interface IAppIterator
    {
	object key();
	void advance();
	bool atEnd();
	object value();
    }
}

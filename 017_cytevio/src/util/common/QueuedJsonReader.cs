/*
 * Subclasses the queued reader base; its constructor sets no columns or loader.
 */
using cytevio.interfaces;

namespace cytevio.util.common
{
    public class QueuedJsonReader : QueuedReaderBase
    {
        public QueuedJsonReader()
        {

        }
    }
}

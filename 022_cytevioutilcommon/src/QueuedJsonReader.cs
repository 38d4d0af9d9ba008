/*
 * Declares QueuedJsonReader with no members beyond those inherited from QueuedReaderBase.
 */
namespace cytevio.util.common
{
	public class QueuedJsonReader : QueuedReaderBase
	{
	}
}

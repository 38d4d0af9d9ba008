// Written for the build: the COM base interface that IStream names; declarations only, like IStream itself.
namespace com.ms.com
{
	public interface IUnknown
	{
	}
}

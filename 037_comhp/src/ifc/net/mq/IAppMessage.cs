// Written for the build: the message type the message queue and its handlers pass around; its callers name
// the type only and call no members on it.
namespace com.hp.ifc.net.mq
{
	public interface IAppMessage
	{
	}
}

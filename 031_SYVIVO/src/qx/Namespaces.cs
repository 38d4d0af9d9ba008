// Namespaces the 031 files name in using directives and that hold nothing they use here.
namespace qx.core { }
namespace qx.log { }
namespace SYVIVO.Services { }

namespace qx.log.template
{
	/// <summary>
	/// Event IDs the server writes to the event log.
	/// </summary>
	public enum TEMPLATEEVENTS
	{
		SERVER_ERROR = 1
	}
}

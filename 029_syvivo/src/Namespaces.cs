// Namespaces the files name in using directives only (no types of theirs are used here).
namespace SYVIVO.Trace.Log { }
namespace SYVIVO.Trace.API.Entities { }
namespace syvivo.common { }
namespace qx.protocols { }
namespace qx.log { }
namespace qx.log.provider { }
namespace qx.config { }
namespace qx.config.provider { }
namespace cytevio.communication.presentation { }

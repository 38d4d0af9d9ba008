// Namespaces named only in using lines of this part (no type of them is used).
namespace SYVIVO.ExternalWS.Model { }
namespace SYVIVO.ProxyGenerator.BB { }
namespace SYVIVO.Proxy { }
namespace SYVIVO.Features { }
namespace SYVIVO.Data { }
namespace SYVIVO.DBPROXY { }
namespace SYVIVO.Common.Manage { }
namespace qx.infrastructure { }
namespace qx.buffers.interfaces { }

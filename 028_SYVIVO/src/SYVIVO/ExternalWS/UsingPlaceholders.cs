// Named only in a using directive of CSDMService.cs; no type of it is used.
namespace SYVIVO.ExternalWS.Model { }

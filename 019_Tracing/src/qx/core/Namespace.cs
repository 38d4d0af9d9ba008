// Namespace named by Info.cs; it holds no types in this assembly.
namespace qx.core { }

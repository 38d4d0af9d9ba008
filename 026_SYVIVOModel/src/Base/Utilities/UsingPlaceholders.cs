// Placeholders: the generated request/response files of this assembly name these namespaces and the
// DbType alias in their usings only; no member of them is used anywhere.
namespace Base.Utilities
{
    internal static class UsingPlaceholder
    {
    }
}

namespace ServiceModel.Base.Utilities
{
    internal static class UsingPlaceholder
    {
    }
}

namespace Base.Model.Types
{
    internal enum DbType
    {
    }
}

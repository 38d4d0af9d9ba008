/*
 * Declares an empty trace filter visitor that keeps every inherited default visit.
 */
namespace SYVIVO.Trace.API.Filter
{
    using System.Linq.Expressions;
    using Grammer;

    class TraceFilterCompiled : TraceFilterBaseVisitor<object>
    {
    }
}

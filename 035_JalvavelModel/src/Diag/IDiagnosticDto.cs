/*
 * Carries one diagnostic result: a message text and its DiagnosticStatus.
 */
using Jalvavel.Model.Enums.Diag;

namespace Jalvavel.Model.Diag
{
    public interface IDiagnosticDto : IDto
    {
        string Message { get; set; }

        DiagnosticStatus Status { get; set; }
    }
}

/*
 * Carries a diagnostic status and its message text, and the debugger shows both.
 */
using Jalvavel.Model.Enums.Diag;
using System.Diagnostics;

namespace Jalvavel.Model.Diag;

[DebuggerDisplay("Status={this.Status}, Message={this.Message}")]
public class DiagnosticDto : IDiagnosticDto, IDto
{
    public DiagnosticStatus Status { get; set; }

    public string Message { get; set; }
}

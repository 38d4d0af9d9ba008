/*
 * Response payload wrapping a list of diagnostics.
 */
using System.Collections.Generic;
using Jalvavel.Model.Diag;

namespace Jalvavel.Model.Service
{
    public class GetDiagnosticResponseDto
    {
        public List<DiagnosticDto> Diagnostics { get; set; }
    }
}

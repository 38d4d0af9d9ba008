/*
 * Carries the per-item results of an automatic stock output along with one error code that covers
 * the whole response.
 */
using System.Collections.Generic;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Stock
{
    [System.Diagnostics.DebuggerDisplay("ErrorCode={this.ErrorCode}")]
    public class AutoStockOutputResponseDto : IAutoStockOutputResponseDto, IDto
    {
        public List<AutoStockOutputResultDto> Results { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

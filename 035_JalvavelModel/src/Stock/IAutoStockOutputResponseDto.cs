/*
 * Pairs a list of AutoStockOutputResultDto results with one ErrorCode for the whole response.
 */
#region Using Directives

using Jalvavel.Model.Enums;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IAutoStockOutputResponseDto : IDto
    {
        List<AutoStockOutputResultDto> Results { get; set; }

        ErrorCode ErrorCode { get; set; }
    }
}

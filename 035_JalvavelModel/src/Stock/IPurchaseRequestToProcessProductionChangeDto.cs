/*
 * Gives a purchase request's id, number and optional nesting number, together with its lines
 * affected by a production change.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestToProcessProductionChangeDto : IDto
    {
        int Id { get; set; }
        string Number { get; set; }
        int? NestingNumber { get; set; }
        List<IPurchaseRequestDetailToProcessProductionChangeDto> Details { get; set; }
    }
}

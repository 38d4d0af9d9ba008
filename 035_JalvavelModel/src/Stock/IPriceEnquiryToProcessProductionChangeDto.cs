/*
 * Pairs a price enquiry's id and number with those of its lines affected by a production change,
 * each typed by interface.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquiryToProcessProductionChangeDto : IDto
    {
        int Id { get; set; }
        string Number { get; set; }
        List<IPriceEnquiryDetailToProcessProductionChangeDto> Details { get; set; }
    }
}

/*
 * Declares the flat data for saving a booking. It refers to project, contract, location, tracking,
 * nesting and plate offcut by nullable ids rather than by objects. Through
 * IStockArticleToCreateDto it also carries whatever that interface defines for a stock article to
 * create.
 */
#region Using Directives

using Jalvavel.Model.Enums.Stock;
using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IBookingSaveDto : IDto, IStockArticleToCreateDto
    {
        int Id { get; set; }

        int CompanyId { get; set; }

        int? ProjectId { get; set; }

        int? ContractId { get; set; }

        int? LocationId { get; set; }

        int? TrackingId { get; set; }

        int? NestingId { get; set; }

        int? PlateOffcutId { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        double Quantity { get; set; }

        BookingStatus Status { get; set; }

        DateTime BookingDateTime { get; set; }

        BookingOrigins Origin { get; set; }

        double? OptionOriginalQuantity { get; set; }
        string Comment1 { get; set; }

        string Comment2 { get; set; }

        string Comment3 { get; set; }
    }
}

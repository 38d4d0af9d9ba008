/*
 * Declares a stock booking for reading, cloneable through ICloneable. It holds the company;
 * optional project, contract and nesting links with their loaded objects; sizes and quantity;
 * location, storage and tracking; and the stock article with its profile, material, treatment and
 * product. It also has the status, origin, fab job name and status, an optional original quantity
 * and three free comments.
 */
#region Using Directives

using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.ProjectManager;
using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IBookingDto : IDto, ICloneable
    {
        int Id { get; set; }

        int CompanyId { get; set; }

        /// <summary>
        /// ProjectId and ContractId are nullable and sit beside the Project and Contract objects,
        /// and each one can be set on its own.
        /// </summary>
        int? ProjectId { get; set; }

        ProjectDto Project { get; set; }

        int? ContractId { get; set; }

        ContractDto Contract { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        double Quantity { get; set; }

        LocationDto Location { get; set; }

        StorageDto Storage { get; set; }

        TrackingDto Tracking { get; set; }

        int? NestingId { get; set; }

        int? NestingNumber { get; set; }

        string FabJobName { get; set; }

        PlateOffcutDto PlateOffcut { get; set; }

        int StockArticleId { get; set; }

        StockArticleDto StockArticle { get; set; }

        ProfileDto Profile { get; set; }

        MaterialDto Material { get; set; }

        TreatmentDto Treatment { get; set; }

        ProductDto Product { get; set; }

        DateTime BookingDateTime { get; set; }

        BookingStatus Status { get; set; }

        string Description { get; set; }

        BookingOrigins Origin { get; set; }

        MefStatusFilter FabJobStatus { get; set; }

        double? OptionOriginalQuantity { get; set; }

        string Comment1 { get; set; }

        string Comment2 { get; set; }

        string Comment3 { get; set; }
    }
}

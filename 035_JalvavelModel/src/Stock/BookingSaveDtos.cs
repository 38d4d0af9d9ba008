/*
 * Plain data-transfer classes for stock bookings, incoming booking and order summaries, order
 * approvals, plate offcut inventory and production-change processing. Each one implements its
 * matching interface with read-write auto-properties and holds no logic. Nothing is validated or
 * defaulted, so unset strings and lists stay null and unset numbers read 0. The DebuggerDisplay
 * attributes only change how instances look in the debugger. OrderToProcessProductionChangeDto
 * keeps its rows as a list of the detail interface, which OrderDetailToProcessProductionChangeDto
 * implements.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Dtos;
using Jalvavel.Model.Enums.Stock;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// The debugger view shows only Id, so every instance whose Id was never assigned shows as
    /// Id=0.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class BookingSaveDto : IBookingSaveDto
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        /// <summary>
        /// ProjectId through PlateOffcutId are nullable and may be left null, while the
        /// non-nullable ids further down cannot express absence and read 0 when not assigned.
        /// </summary>
        public int? ProjectId { get; set; }
        public int? ContractId { get; set; }
        public int? LocationId { get; set; }
        public int? TrackingId { get; set; }
        public int? NestingId { get; set; }
        public int? PlateOffcutId { get; set; }
        public int StockArticleId { get; set; }
        public int ProfileId { get; set; }
        public int MaterialId { get; set; }
        public int TreatmentId { get; set; }
        public int ProductId { get; set; }
        public int NewStockArticleValuationUnitId { get; set; }
        public string NewStockArticleExternalKey { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Quantity { get; set; }
        public BookingStatus Status { get; set; }
        public DateTime BookingDateTime { get; set; }
        public BookingOrigins Origin { get; set; }
        /// <summary>
        /// Nullable, unlike Quantity, so a booking can carry no original quantity at all.
        /// </summary>
        public double? OptionOriginalQuantity { get; set; }
        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string Comment3 { get; set; }
    }
    [DebuggerDisplay("NestingNumber={this.NestingNumber}, BookingDateTime={this.BookingDateTime}, ContractName={this.ContractName}, ProjectName={this.ProjectName}, Quantity={this.Quantity}, Weight={this.Weight}")]
    public class IncomingBookingInfoDto : IIncomingBookingInfoDto
    {
        public string NestingNumber { get; set; }
        public DateTime? BookingDateTime { get; set; }
        /// <summary>
        /// WeekNumber is a separate field and is not derived from BookingDateTime here, so it keeps
        /// its own value (0 by default) even when the date is null, and nothing keeps the two
        /// consistent.
        /// </summary>
        public int WeekNumber { get; set; }
        public string ContractName { get; set; }
        public string ProjectName { get; set; }
        public double Quantity { get; set; }
        public double Weight { get; set; }
    }
    [DebuggerDisplay("OrderNumber={this.OrderNumber}, DeliveryDateTime={this.DeliveryDateTime}, SupplierName={this.SupplierName}, Quantity={this.Quantity}, Weight={this.Weight}")]
    public class IncomingOrderInfoDto : IIncomingOrderInfoDto
    {
        public string OrderNumber { get; set; }
        public DateTime? DeliveryDateTime { get; set; }
        /// <summary>
        /// As with the booking summary, WeekNumber and DeliveryDateTime are set independently and
        /// are not checked against each other.
        /// </summary>
        public int WeekNumber { get; set; }
        public string SupplierName { get; set; }
        public double Quantity { get; set; }
        public double Weight { get; set; }
    }
    [DebuggerDisplay("OrderApproved={this.OrderApproved}, OrderId={this.OrderId}, ApprovalDateTime={this.ApprovalDateTime}")]
    public class OrderApprovalResultDto : IOrderApprovalResultDto
    {
        public int OrderId { get; set; }
        public bool OrderApproved { get; set; }
        /// <summary>
        /// Not nullable, so it reads DateTime.MinValue unless assigned, including when
        /// OrderApproved is false.
        /// </summary>
        public DateTime ApprovalDateTime { get; set; }
    }

    public class OrderApprovalDto : IOrderApprovalDto
    {
        public int OrderId { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Inside this class, the member name DateTime refers to this property, while the type of
        /// the property is still resolved as System.DateTime.
        /// </summary>
        public DateTime DateTime { get; set; }
    }
    [DebuggerDisplay("Id={this.Id}")]
    public class PlateOffcutInventorySaveDto : IPlateOffcutInventorySaveDto
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public int MaterialId { get; set; }
        /// <summary>
        /// TreatmentId is nullable here, but LocationId is required, which is the reverse of
        /// BookingSaveDto, where TreatmentId is an int and LocationId is nullable.
        /// </summary>
        public int? TreatmentId { get; set; }
        public string TrackingNumber { get; set; }
        public int LocationId { get; set; }

        public double InventoryQuantity { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }

    }
    public class OrderToProcessProductionChangeDto : IOrderToProcessProductionChangeDto
    {
        public int Id { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Typed as a list of the interface, so any implementation can be added, but the list is
        /// null until a caller assigns one.
        /// </summary>
        public List<IOrderDetailToProcessProductionChangeDto> Details { get; set; }

    }
    public class OrderDetailToProcessProductionChangeDto : IOrderDetailToProcessProductionChangeDto
    {
        public int Id { get; set; }
        public string StockArticleName { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Quantity { get; set; }
        /// <summary>
        /// Kept apart from Quantity, and null when no replacement quantity has been given.
        /// </summary>
        public double? NewQuantity { get; set; }
        public int? NestingNumber { get; set; }
        public StockProductionChangeMessage Message { get; set; }
        /// <summary>
        /// Null until assigned, so readers must check it before enumerating.
        /// </summary>
        public List<StockProductionChangeChoice> AvailableProductionChangeChoiceList { get; set; }

    }
}

/*
 * Carries the fields written when an order is saved. It has the same scalar columns as IOrderDto
 * but holds only foreign-key ids, with none of the related DTO objects, lines, status history,
 * totals or approval data.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IOrderSaveDto : IDto
    {
        /// <summary>
        /// Id is int? here, while IOrderDto.Id is int, so a save payload can be built without an
        /// id.
        /// </summary>
        int? Id { get; set; }
        string Number { get; set; }
        int CompanyId { get; set; }
        int SupplierId { get; set; }
        int? ProjectId { get; set; }
        int? ContractId { get; set; }
        int? ContactId { get; set; }
        int? DeliveryAddressId { get; set; }
        int? BillingAddressId { get; set; }
        DateTime CreationDateTime { get; set; }
        /// <summary>
        /// Status history entries are not part of this payload; IOrderStatusSaveDto carries them
        /// and points back through OrderId.
        /// </summary>
        OrderStatusValue Status { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
        DateTime? DeliveryDateTime { get; set; }
        OrderProductionChange ProductionChange { get; set; }

        string SupplierReference { get; set; }
        string DeliveryMethod { get; set; }
        string PaymentTerms { get; set; }
        string PropertyType { get; set; }
        string PropertyThicknessTolerance { get; set; }
        string PropertySurfaceState { get; set; }
        string PropertySupplyStatus { get; set; }
        string PropertyMaterialQuality { get; set; }
        string PropertyExecutionClass { get; set; }
        string PropertyPlanarityTolerance { get; set; }
        string PropertyTestCertificate { get; set; }
        string PropertyMaterialIdentification { get; set; }
        string PropertyOther { get; set; }
    }
}

/*
 * Describes the read-side shape of a stock order. Each related record appears twice, as a scalar
 * id and as the matching DTO object: company, supplier, project, contract, contact, delivery
 * address and billing address. A consumer can therefore use either the key or the loaded record.
 * Required links are int and optional ones are int?. Order lines and status history come as list
 * DTOs, and a closing block of plain string fields carries supplier terms and material property
 * text.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock
{
    public interface IOrderDto : IDto
    {
        int Id { get; set; }
        string Number { get; set; }
        /// <summary>
        /// CompanyId and SupplierId are non-nullable, so every order names a company and a
        /// supplier.
        /// </summary>
        int CompanyId { get; set; }
        CompanyDto Company { get; set; }
        int SupplierId { get; set; }
        SupplierDto Supplier { get; set; }
        int? ProjectId { get; set; }
        ProjectDto Project { get; set; }
        int? ContractId { get; set; }
        ContractDto Contract { get; set; }
        int? ContactId { get; set; }
        ContactDto Contact { get; set; }
        int? DeliveryAddressId { get; set; }
        AddressDto DeliveryAddress { get; set; }
        int? BillingAddressId { get; set; }
        AddressDto BillingAddress { get; set; }
        /// <summary>
        /// CreationDateTime is required, while DeliveryDateTime is nullable, so an order can exist
        /// without a delivery date.
        /// </summary>
        DateTime CreationDateTime { get; set; }
        DateTime? DeliveryDateTime { get; set; }
        OrderStatusValue Status { get; set; }
        double? TotalWeight { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
        OrderDetailDtoList Details { get; set; }
        OrderStatusDtoList Statuses { get; set; }
        double? TotalAmount { get; set; }
        bool CertificateFlag { get; set; }
        string DeliveryNumbers { get; set; }
        /// <summary>
        /// Progress is held as whole-number percentages, one by quantity and one by weight. Both
        /// are nullable, so a missing value stays distinct from zero.
        /// </summary>
        int? ProgressPctQuantity { get; set; }
        int? ProgressPctWeight { get; set; }
        OrderProductionChange ProductionChange { get; set; }
        OrderApprovalStatus ApprovalStatus { get; set; }
        OrderApprovalDto LastApproval { get; set; }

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

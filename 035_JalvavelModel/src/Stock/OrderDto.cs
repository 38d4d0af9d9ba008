/*
 * Carries one purchase order to a supplier: its company, its optional project, contract, contact
 * and addresses, its status, approval, totals and progress, free-text comments and material
 * properties, and its detail lines and status history. The constructor stamps the creation time
 * and creates empty Details and Statuses lists. Every other reference starts as null. Totals and
 * progress percentages are plain stored values, and nothing here derives them from Details.
 */
using System;
using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// The debugger shows an order only by its id and number.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Id={this.Id}, Number={this.Number}")]
    public class OrderDto : IOrderDto
    {
        public int Id { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// CompanyId and SupplierId are required ints and stay 0 until set, unlike the nullable
        /// project, contract, contact and address ids.
        /// </summary>
        public int CompanyId { get; set; }
        public CompanyDto Company { get; set; }
        public int SupplierId { get; set; }
        public SupplierDto Supplier { get; set; }
        public int? ProjectId { get; set; }
        public ProjectDto Project { get; set; }
        public int? ContractId { get; set; }
        public ContractDto Contract { get; set; }
        public int? ContactId { get; set; }
        public ContactDto Contact { get; set; }
        public int? DeliveryAddressId { get; set; }
        public AddressDto DeliveryAddress { get; set; }
        public int? BillingAddressId { get; set; }
        public AddressDto BillingAddress { get; set; }
        public DateTime CreationDateTime { get; set; }
        public DateTime? DeliveryDateTime { get; set; }
        public OrderStatusValue Status { get; set; }
        /// <summary>
        /// This and TotalAmount are nullable and are not summed from the detail lines.
        /// </summary>
        public double? TotalWeight { get; set; }
        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string Comment3 { get; set; }
        public OrderDetailDtoList Details { get; set; }
        public OrderStatusDtoList Statuses { get; set; }
        public double? TotalAmount { get; set; }
        public bool CertificateFlag { get; set; }
        public string DeliveryNumbers { get; set; }
        /// <summary>
        /// The progress fields are nullable ints, so "not known" (null) is distinct from 0.
        /// </summary>
        public int? ProgressPctQuantity { get; set; }
        public int? ProgressPctWeight { get; set; }
        public OrderProductionChange ProductionChange { get; set; }
        public Jalvavel.Model.Enums.Stock.OrderApprovalStatus ApprovalStatus { get; set; }
        public OrderApprovalDto LastApproval { get; set; }
        public string SupplierReference { get; set; }
        public string DeliveryMethod { get; set; }
        public string PaymentTerms { get; set; }
        /// <summary>
        /// Each material property is optional free text and is null on a new order.
        /// </summary>
        public string PropertyType { get; set; }
        public string PropertyThicknessTolerance { get; set; }
        public string PropertySurfaceState { get; set; }
        public string PropertySupplyStatus { get; set; }
        public string PropertyMaterialQuality { get; set; }
        public string PropertyExecutionClass { get; set; }
        public string PropertyPlanarityTolerance { get; set; }
        public string PropertyTestCertificate { get; set; }
        public string PropertyMaterialIdentification { get; set; }
        public string PropertyOther { get; set; }

        public OrderDto()
        {
            // The time is local, taken when the object is built, and run through RemoveMs. A value
            // assigned after construction replaces it.
            this.CreationDateTime = DateTime.Now.RemoveMs();
            // Details and Statuses start empty rather than null, so lines and status entries can
            // be added at once.
            this.Details = new OrderDetailDtoList();
            this.Statuses = new OrderStatusDtoList();
        }
    }
}

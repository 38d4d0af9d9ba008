/*
 * Plain data carrier for saving a stock order; it holds only auto-properties with no logic or
 * validation. The order points to its company and supplier through required integer keys, and to
 * its project, contract, contact and addresses through nullable keys that may be left empty.
 * Status, dates, three comment lines, commercial terms and a set of material property strings
 * complete the record.
 */
using System;
using System.Diagnostics;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock {
    [DebuggerDisplay("Id={this.Id}")]
    public class OrderSaveDto : IOrderSaveDto, IDto {
        /// <summary>
        /// Id is nullable, unlike the other keys here, so an order can be built without one;
        /// CompanyId and SupplierId fall back to 0 when never set.
        /// </summary>
        public int?                 Id { get; set; }
        public string               Number { get; set; }
        public int                  CompanyId { get; set; }
        public int                  SupplierId { get; set; }
        public int?                 ProjectId { get; set; }
        public int?                 ContractId { get; set; }
        public int?                 ContactId { get; set; }
        public int?                 DeliveryAddressId { get; set; }
        public int?                 BillingAddressId { get; set; }
        /// <summary>
        /// CreationDateTime cannot be null and defaults to DateTime.MinValue if unset, whereas
        /// DeliveryDateTime may stay null.
        /// </summary>
        public DateTime             CreationDateTime { get; set; }
        public OrderStatusValue     Status { get; set; }
        public string               Comment1 { get; set; }
        public string               Comment2 { get; set; }
        public string               Comment3 { get; set; }
        public DateTime?            DeliveryDateTime { get; set; }
        public OrderProductionChange ProductionChange { get; set; }
        public string               SupplierReference { get; set; }
        public string               DeliveryMethod { get; set; }
        public string               PaymentTerms { get; set; }
        /// <summary>
        /// The Property strings are free text, and no format or allowed set of values is enforced
        /// by this class.
        /// </summary>
        public string               PropertyType { get; set; }
        public string               PropertyThicknessTolerance { get; set; }
        public string               PropertySurfaceState { get; set; }
        public string               PropertySupplyStatus { get; set; }
        public string               PropertyMaterialQuality { get; set; }
        public string               PropertyExecutionClass { get; set; }
        public string               PropertyPlanarityTolerance { get; set; }
        public string               PropertyTestCertificate { get; set; }
        public string               PropertyMaterialIdentification { get; set; }
        public string               PropertyOther { get; set; }
    }
}

/*
 * Flattened row linking a stock article to one purchase request detail. Each property copies a
 * field of the request (number, nesting, creation date, status, contract, project) or of its
 * detail (key, quantity, production change), so a list of these rows can be shown without loading
 * the request objects.
 */
using System.Diagnostics;
using System;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock {
    /// <summary>
    /// Shows the request key, number, detail key and quantity in the debugger instead of the type
    /// name.
    /// </summary>
    [DebuggerDisplay("PurchaseRequestId={this.PurchaseRequestId}, PurchaseRequestNumber={this.PurchaseRequestNumber}, PurchaseRequestDetailId={this.PurchaseRequestDetailId}, PurchaseRequestDetailQuantity={this.PurchaseRequestDetailQuantity}")]
    public class PurchaseRequestsByStockArticleDetailDto : IPurchaseRequestsByStockArticleDetailDto, IDto {
        public int                                  PurchaseRequestId { get; set; }
        public string                               PurchaseRequestNumber { get; set; }
        /// <summary>
        /// Nesting, contract and project keys are nullable; their matching name strings may then be
        /// null too, though nothing here keeps key and name in step.
        /// </summary>
        public int?                                 PurchaseRequestNestingId { get; set; }
        public string                               PurchaseRequestNestingNumber { get; set; }
        public DateTime                             PurchaseRequestCreationDate { get; set; }
        public PurchaseRequestStatusValue           PurchaseRequestStatus { get; set; }
        public int?                                 PurchaseRequestContractId { get; set; }
        public string                               PurchaseRequestContractName { get; set; }
        public int?                                 PurchaseRequestProjectId { get; set; }
        public string                               PurchaseRequestProjectName { get; set; }
        public int                                  PurchaseRequestDetailId { get; set; }
        /// <summary>
        /// Quantity of this single detail; the article-level total is kept on the grouping object.
        /// </summary>
        public double                               PurchaseRequestDetailQuantity { get; set; }
        public PurchaseRequestDetailProductionChange PurchaseRequestDetailProductionChange { get; set; }
    }
}

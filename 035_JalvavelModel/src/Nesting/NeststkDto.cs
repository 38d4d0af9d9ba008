/*
 * Describes one stock row of a nesting: profile, material, treatment, stock article, quantity,
 * dimensions, location, tracking and links to another contract, project or nesting. Rows match by
 * Id, ContractId and ProjectId only, and Clone also clones the nested stock article.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Jalvavel.Core.Base.Enums;
using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Enums.Nesting;
using Jalvavel.Model.Stock;
using System.Diagnostics;

namespace Jalvavel.Model.Nesting
{
    [DebuggerDisplay("StockType={this.StockType}, OtherProjectId={this.OtherProjectId}, OtherNestingId={this.OtherNestingId}, OtherNestingId={this.OtherNestingId}, TrackingNumber={this.TrackingNumber}")]
    public class NeststkDto: INeststkDto
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public int? MaterialId { get; set; }
        public int? TreatmentId { get; set; }
        public int? StockArticleId { get; set; }
        public StockArticleDto StockArticle { get; set; }
        public StockType StockType { get; set; }
        public int? Quantity { get; set; }
        public double? Length { get; set; }
        public double? Width { get; set; }
        public int? OriginId { get; set; }
        public int PurchaseRequestDetailNumber { get; set; }
        public int? ProjectId { get; set; }
        public int? ContractId { get; set; }
        public int? LocationId { get; set; }
        public int? StorageId { get; set; }
        public int? TrackingId { get; set; }
        public string TrackingNumber { get; set; }
        public int? PlateOffcutId { get; set; }
        public int NestingId { get; set; }
        public NestingStockImportOrigin ImportFlag { get; set; }

        public int? BarsQuantity { get; set; }
        public int? OtherContractId { get; set; }
        public int? OtherProjectId { get; set; }
        public int? OtherNestingId { get; set; }

        /// <summary>
        /// Evaluate minimum of items field against current item fields in order
        /// match objects
        /// </summary>
        /// <param name="other">A different NeststkDto object to match against current instance</param>
        public bool Equals(NeststkDto other)
        {
            // other must not be null, since other.Id is read at once; all other fields, such as
            // Quantity or TrackingNumber, play no part.
            if (Id == other.Id)
            {
                // ContractId and ProjectId are nullable, so both sides pass through ToInt32 first.
                // Example: Id 5, ContractId 3 and ProjectId 7 on both gives true; ProjectId 8 on
                // one side gives false.
                if (ContractId.ToInt32() == other.ContractId.ToInt32())
                {
                    if (ProjectId.ToInt32() == other.ProjectId.ToInt32())
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public object Clone()
        {
            // MemberwiseClone copies fields shallowly, so without the next line both objects would
            // share one StockArticle.
            var clone = (NeststkDto)this.MemberwiseClone();
            // The as cast gives null if StockArticle.Clone returns something other than a
            // StockArticleDto.
            clone.StockArticle = this.StockArticle != null ? this.StockArticle.Clone() as StockArticleDto : null;

            return clone;
        }

    }
}

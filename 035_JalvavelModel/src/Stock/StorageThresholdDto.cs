/*
 * Sets a minimum and maximum stock level for one stock article in a company. A threshold can be
 * narrowed to a storage and location and tied to a length and width, and it carries display names
 * for listing.
 */
using System;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Stock
{
    [System.Diagnostics.DebuggerDisplay("Id={this.Id}, StockArticleId={this.StockArticleId}, CompanyId={this.CompanyId}, StorageId={this.StorageId}, LocationId={this.LocationId}, Length={this.Length}, Width={this.Width}, Minimum={this.Minimum}, Maximum={this.Maximum}")]
    public class StorageThresholdDto : IStorageThresholdDto, IDto, ICloneable
    {
        public int Id { get; set; }
        public int StockArticleId { get; set; }
        public int CompanyId { get; set; }
        public int? StorageId { get; set; }
        public int? LocationId { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// Nullable, so either bound can be left unset on its own.
        /// </summary>
        public double? Minimum { get; set; }
        public double? Maximum { get; set; }
        //Extra Fields
        public string StockArticleName { get; set; }
        public Profile_Category ProfileCategory { get; set; }
        public string StorageName { get; set; }
        public string LocationName { get; set; }

        /// <summary>
        /// Returns a shallow copy made by MemberwiseClone: the copy has its own field values but
        /// shares any referenced objects, such as the name strings.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

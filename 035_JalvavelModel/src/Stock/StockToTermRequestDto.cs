using System;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Request for the week-by-week availability forecast that yields StockToTermDto results.
    /// DateStart and DateEnd are non-nullable, so an unset value arrives as DateTime.MinValue
    /// rather than null, and nothing here checks that DateStart precedes DateEnd. StockArticleId,
    /// ProfileId, MaterialId, TreatmentId and ProductId are optional filters where null means no
    /// restriction on that field. OnlyProfiles and OnlyProducts are independent flags and nothing
    /// in this type stops both being set at once. Length and Width are plain doubles that default
    /// to zero when unset. WithWeight asks for the weight fields of each week to be calculated
    /// alongside quantities, and WithEquivalentProfile widens matching beyond the exact profile.
    /// </summary>
    [DebuggerDisplay("CompanyId={this.CompanyId}, DateStart={this.DateStart}, DateEnd={this.DateEnd}, WithWeight={this.WithWeight}")]
    public class StockToTermRequestDto : IStockToTermRequestDto, IDto
    {
        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        public int CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the date start.
        /// </summary>
        /// <value>
        /// The date start.
        /// </value>
        public DateTime DateStart { get; set; }

        /// <summary>
        /// Gets or sets the date end.
        /// </summary>
        /// <value>
        /// The date end.
        /// </value>
        public DateTime DateEnd { get; set; }

        /// <summary>
        /// Gets or sets the stock article identifier.
        /// </summary>
        /// <value>
        /// The stock article identifier.
        /// </value>
        public int? StockArticleId { get; set; }

        /// <summary>
        /// Gets or sets the profile identifier.
        /// </summary>
        /// <value>
        /// The profile identifier.
        /// </value>
        public int? ProfileId { get; set; }

        /// <summary>
        /// Gets or sets the material identifier.
        /// </summary>
        /// <value>
        /// The material identifier.
        /// </value>
        public int? MaterialId { get; set; }

        /// <summary>
        /// Gets or sets the treatment identifier.
        /// </summary>
        /// <value>
        /// The treatment identifier.
        /// </value>
        public int? TreatmentId { get; set; }

        /// <summary>
        /// Gets or sets the product identifier.
        /// </summary>
        /// <value>
        /// The product identifier.
        /// </value>
        public int? ProductId { get; set; }

        /// <summary>
        /// Gets or sets if weight should be calculated.
        /// </summary>
        /// <value>
        /// Boolean
        /// </value>
        public bool WithWeight { get; set; }

        /// <summary>
        /// Gets or sets with equivalent profile.
        /// </summary>
        /// <value>
        /// <c>true</c> if [with equivalent profile]; otherwise, <c>false</c>.
        /// </value>
        public bool WithEquivalentProfile { get; set; }

        /// <summary>
        /// Gets or sets if only profiles should be returned.
        /// </summary>
        /// <value>
        /// Boolean
        /// </value>
        public bool OnlyProfiles { get; set; }

        /// <summary>
        /// Gets or sets if only products should be returned.
        /// </summary>
        /// <value>
        /// Boolean
        /// </value>
        public bool OnlyProducts { get; set; }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        public double Width { get; set; }
    }
}

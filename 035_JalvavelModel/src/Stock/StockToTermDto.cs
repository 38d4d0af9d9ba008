using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Result for all weeks of the availability calculation of a stock article
    /// </summary>
    [DebuggerDisplay("StockArticle.Id={this.StockArticle.Id}, Length={this.Length}, Width={this.Width}, CurrentQuantity={this.CurrentQuantity}, NbWeeks={this.Weeks.Count}")]
    public class StockToTermDto : IStockToTermDto, IStockToTermBaseDto, IDto
    {
        /// <summary>
        /// Gets or sets the stock article.
        /// </summary>
        /// <value>
        /// The stock article.
        /// </value>
        public StockArticleDto StockArticle { get; set; }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        public double? Length { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        public double? Width { get; set; }

        /// <summary>
        /// Gets or sets the current quantity.
        /// </summary>
        /// <value>
        /// The current quantity.
        /// </value>
        public double? CurrentQuantity { get; set; }

        /// <summary>
        /// Gets or sets the current quantity threshold message.
        /// </summary>
        /// <value>
        /// The current quantity threshold message.
        /// </value>
        public string CurrentQuantityThresholdMessage { get; set; }

        /// <summary>
        /// Gets or sets the current weight.
        /// </summary>
        /// <value>
        /// The current weight.
        /// </value>
        public double? CurrentWeight { get; set; }

        /// <summary>
        /// Gets or sets the weeks.
        /// </summary>
        /// <value>
        /// The weeks.
        /// </value>
        public Dictionary<int, StockToTermWeekDto> Weeks { get; set; }
    }
}

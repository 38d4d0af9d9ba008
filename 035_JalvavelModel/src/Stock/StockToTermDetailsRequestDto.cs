using Jalvavel.Model.Enums.Base.Company;
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// DTO for the request of stock to term availability calculation
    /// </summary>
    [DebuggerDisplay("CompanyId={this.CompanyId}, DateStart={this.DateStart}, DateEnd={this.DateEnd}, WithWeight={this.WithWeight}")]
    public class StockToTermDetailsRequestDto : IStockToTermDetailsRequestDto, IDto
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
        public int StockArticleId { get; set; }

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

        /// <summary>
        /// Gets or sets if weight should be calculated.
        /// </summary>
        /// <value>
        /// Boolean
        /// </value>
        public bool WithWeight { get; set; }

        /// <summary>
        /// Gets or sets whether refresh current.
        /// </summary>
        /// <value>
        /// Boolean
        /// </value>
        public bool RefreshCurrent { get; set; }
    }
}

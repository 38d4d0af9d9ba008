using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Result of the availability calculation of a stock article for one week
    /// </summary>
    [DebuggerDisplay("QuantityToBeDelivered={this.QuantityToBeDelivered}, QuantityBooked={this.QuantityBooked}, FinalQuantity={this.FinalQuantity}")]
    public class StockToTermWeekDto : IStockToTermWeekDto, IDto
    {
        /// <summary>
        /// Gets or sets the quantity to be delivered.
        /// </summary>
        /// <value>
        /// The quantity to be delivered.
        /// </value>
        public double? QuantityToBeDelivered { get; set; }

        /// <summary>
        /// Gets or sets the quantity booked.
        /// </summary>
        /// <value>
        /// The quantity booked.
        /// </value>
        public double? QuantityBooked { get; set; }

        /// <summary>
        /// Gets or sets the final quantity.
        /// </summary>
        /// <value>
        /// The final quantity.
        /// </value>
        public double? FinalQuantity { get; set; }

        /// <summary>
        /// Gets or sets the final quantity threshold message.
        /// </summary>
        /// <value>
        /// The final quantity threshold message.
        /// </value>
        public string FinalQuantityThresholdMessage { get; set; }

        /// <summary>
        /// Gets or sets the weight to be delivered.
        /// </summary>
        /// <value>
        /// The weight to be delivered.
        /// </value>
        public double? WeightToBeDelivered { get; set; }

        /// <summary>
        /// Gets or sets the weight booked.
        /// </summary>
        /// <value>
        /// The weight booked.
        /// </value>
        public double? WeightBooked { get; set; }

        /// <summary>
        /// Gets or sets the final weight.
        /// </summary>
        /// <value>
        /// The final weight.
        /// </value>
        public double? FinalWeight { get; set; }
    }
}

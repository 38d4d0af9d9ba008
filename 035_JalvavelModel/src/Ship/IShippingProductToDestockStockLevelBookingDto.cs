namespace Jalvavel.Model.Ship
{
    /// <summary>
    /// stock level booking details for <see cref="ShippingProductToDestockDto"/>.
    /// </summary>
    /// <seealso cref="Jalvavel.Model.IDto" />
    public interface IShippingProductToDestockStockLevelBookingDto : IDto
    {
        /// <summary>
        /// gets or sets the stock level tracking Id.
        /// </summary>
        /// <value>
        /// The stock level tracking Id.
        /// </value>
        int? TrackingId { get; set; }

        /// <summary>
        /// gets or sets the stock level location Id.
        /// </summary>
        /// <value>
        /// The stock level location Id.
        /// </value>
        int? LocationId { get; set; }

        /// <summary>
        /// gets or sets the stock level project Id.
        /// </summary>
        /// <value>
        /// The stock level project Id.
        /// </value>
        int? ProjectId { get; set; }

        /// <summary>
        /// gets or sets the stock level contract Id.
        /// </summary>
        /// <value>
        /// The stock level contract Id.
        /// </value>
        int? ContractId { get; set; }

        /// <summary>
        /// gets or sets the booking Id.
        /// </summary>
        /// <value>
        /// The booking Id.
        /// </value>
        int? BookingId { get; set; }

        /// <summary>
        /// gets or sets the quantity to destock.
        /// </summary>
        /// <value>
        /// The quantity to destock.
        /// </value>
        double Quantity { get; set; }
    }
}

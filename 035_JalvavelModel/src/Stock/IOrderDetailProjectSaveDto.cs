namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Project share sent when saving an order detail.
    /// </summary>
    public interface IOrderDetailProjectSaveDto : IDto
    {
        /// <summary>
        /// Identifier of the share.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// gets or sets the quantity to add to the total order quantity for the project or contract on the order detail list.
        /// </summary>
        /// <value>
        /// The quantity.
        /// </value>
        double Quantity { get; set; }
    }
}

#region Using Directives

using Jalvavel.Model.ProjectManager;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Share of a delivery detail assigned to a project, contract or nesting.
    /// </summary>
    public interface IDeliveryDetailProjectDto : IDto
    {
        int DeliveryDetailId { get; set; }

        /// <summary>
        /// Project, contract and nesting are all nullable, so a share may point at any one of them.
        /// </summary>
        int? ProjectId { get; set; }
        
        ProjectDto Project { get; set; }

        int? NestingId { get; set; }

        int? NestingNumber { get; set; }

        int? ContractId { get; set; }

        ContractDto Contract { get; set; }

        /// <summary>
        /// Quantity assigned to this target; unlike QuantityToDeliver it is saved.
        /// </summary>
        double Quantity { get; set; }

        /// <summary>
        /// quantity to deliver is a collection field for presentation purpose only. 
        /// It is NOT saved and has no operational purpose.
        /// </summary>
        /// <value>
        /// The quantity to deliver.
        /// </value>
        double QuantityToDeliver { get; set; }
    }
}

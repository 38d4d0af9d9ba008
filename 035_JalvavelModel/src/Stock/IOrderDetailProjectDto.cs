/*
 * Links one order detail to an optional project, contract and nesting, with a quantity and a
 * production change value, and is cloneable through ICloneable.
 */
#region Using Directives

using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;
using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IOrderDetailProjectDto : IDto, ICloneable
    {
        int Id { get; set; }

        int OrderDetailId { get; set; }

        int? ProjectId { get; set; }

        ProjectDto Project { get; set; }

        int? ContractId { get; set; }

        ContractDto Contract { get; set; }

        int? NestingId { get; set; }

        int? NestingNumber { get; set; }

        /// <summary>
        /// The amount recorded for this one link within the order detail.
        /// </summary>
        double Quantity { get; set; }

        OrderDetailProjectProductionChange ProductionChange { get; set; }
    }
}

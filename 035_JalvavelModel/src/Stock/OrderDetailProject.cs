/*
 * Holds the link from an order detail to an optional project, contract and nesting, with a
 * quantity, as a data object that can be shallow-copied. The list type adds nothing to List.
 */
namespace Jalvavel.Model.Stock
{
    using Jalvavel.Model.Enums.Stock;
    using Jalvavel.Model.ProjectManager;
    using Jalvavel.Model.Nesting;

    using System.Collections.Generic;
    using System.Diagnostics;

    // Dto
    [DebuggerDisplay(
        "Id={this.Id}, " +
        "OrderDetailId={this.OrderDetailId}, " +
        "ProjectId={this.ProjectId}, " +
        "ProjectName={this.Project?.Name}, " +
        "ContractId={this.ContractId}, " +
        "ContractName={this.Contract?.Name}")]
    public class OrderDetailProjectDto: IOrderDetailProjectDto
    {
        public OrderDetailProjectDto()
        {
            // Quantity starts at 1 rather than 0, so a new link counts one unit until a caller
            // changes it.
            this.Quantity = 1;
        }

        public int Id { get; set; }

        public int OrderDetailId { get; set; }

        public int? ProjectId { get; set; }

        public ProjectDto Project { get; set; }

        public int? ContractId { get; set; }

        public ContractDto Contract { get; set; }

        public int? NestingId { get; set; }

        public int? NestingNumber { get; set; }

        public double Quantity { get; set; }

        public OrderDetailProjectProductionChange ProductionChange { get; set; }

        public object Clone()
        {

            // MemberwiseClone copies field by field, so the copy shares the same Project and
            // Contract objects with the original.
            return (IOrderDetailProjectDto)this.MemberwiseClone();

        }
    }

    // DtoList
    public class OrderDetailProjectDtoList : List<OrderDetailProjectDto>, IOrderDetailProjectDtoList
    {
    }

}

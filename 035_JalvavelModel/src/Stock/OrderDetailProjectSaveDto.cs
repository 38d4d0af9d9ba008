/*
 * Pairs an id with a quantity; OrderDetailSaveDto keeps a list of these as its Projects.
 */
namespace Jalvavel.Model.Stock
{
  [System.Diagnostics.DebuggerDisplay("Id={this.Id}")]
  public class OrderDetailProjectSaveDto : IOrderDetailProjectSaveDto, IDto
  {
    public int Id { get; set; }
    public double Quantity { get; set; }
  }
}

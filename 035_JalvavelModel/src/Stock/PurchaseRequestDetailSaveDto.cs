/*
 * Holds one purchase-request line for saving: the parent request id, optional links to a stock
 * article, profile, material, treatment or product, the line number, quantity, length, width and
 * import status.
 */
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}")]
	public class PurchaseRequestDetailSaveDto: IPurchaseRequestDetailSaveDto
	{
		public int Id { get; set; }

		public int PurchaseRequestId { get; set; }

		public int? StockArticleId { get; set; }

		public int? ProfileId { get; set; }

		public int? MaterialId { get; set; }

		public int? TreatmentId { get; set; }

		public int? ProductId { get; set; }

		public int PurchaseRequestDetailNumber { get; set; }

		public double Quantity { get; set; }

		public double Length { get; set; }

		public double Width { get; set; }

		public ImportStatus ImportStatus { get; set; }
	}
}

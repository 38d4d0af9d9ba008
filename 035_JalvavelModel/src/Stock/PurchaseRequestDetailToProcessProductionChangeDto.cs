/*
 * Describes one purchase-request line for a production-change step: the article name, optional
 * size, the current and optional previous quantity, the linked price-enquiry number, a message and
 * the allowed choices.
 */
using System.Collections.Generic;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	public class PurchaseRequestDetailToProcessProductionChangeDto: IPurchaseRequestDetailToProcessProductionChangeDto
	{
		public int Id { get; set; }

		public string StockArticleName { get; set; }

		/// <summary>
		/// Length and Width are nullable here, while the price-enquiry line type stores them as
		/// plain doubles.
		/// </summary>
		public double? Length { get; set; }

		public double? Width { get; set; }

		public double Quantity { get; set; }

		public double? PreviousQuantity { get; set; }

		public string PriceEnquiryNumber { get; set; }

		public StockProductionChangeMessage Message { get; set; }

		public List<StockProductionChangeChoice> AvailableProductionChangeChoiceList { get; set; }
	}
}

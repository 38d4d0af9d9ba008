/*
 * Carries one price-enquiry line for a production-change step: the article name, its size and
 * quantities, a message, and the choices that can be made for it. The class has settable
 * properties only and no logic.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}")]
	public class PriceEnquiryDetailToProcessProductionChangeDto: IPriceEnquiryDetailToProcessProductionChangeDto
	{
		public int Id { get; set; }

		public string StockArticleName { get; set; }

		public double Length { get; set; }

		public double Width { get; set; }

		public double Quantity { get; set; }

		/// <summary>
		/// Both Pud quantities are nullable, so a missing value reads as null rather than 0.
		/// </summary>
		public double? PudPreviousQuantity { get; set; }

		public double? PudQuantity { get; set; }

		public int? NestingNumber { get; set; }

		public StockProductionChangeMessage Message { get; set; }

		public List<StockProductionChangeChoice> AvailableProductionChangeChoiceList { get; set; }
	}
}

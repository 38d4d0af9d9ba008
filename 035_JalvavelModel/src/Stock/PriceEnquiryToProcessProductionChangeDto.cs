/*
 * Groups a price enquiry's id and number with its detail lines, which are typed by interface, so
 * the lines can be handled one enquiry at a time.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;


namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}, Number={this.Number}")]
	public class PriceEnquiryToProcessProductionChangeDto: IPriceEnquiryToProcessProductionChangeDto
	{
		public int Id { get; set; }

		public string Number { get; set; }

		public List<IPriceEnquiryDetailToProcessProductionChangeDto> Details { get; set; }
	}
}

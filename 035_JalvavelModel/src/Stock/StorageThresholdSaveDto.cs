/*
 * Holds optional minimum and maximum levels for one stock article in a company, with a length and
 * width. The levels can be narrowed to a storage and a location, and the object can copy itself.
 */
using System;
using System.Diagnostics;
using System.Web;



namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}, StockArticleId={this.StockArticleId}, CompanyId={this.CompanyId}, StorageId={this.StorageId}, LocationId={this.LocationId}, Length={this.Length}, Width={this.Width}, Minimum={this.Minimum}, Maximum={this.Maximum}")]
	public class StorageThresholdSaveDto: IStorageThresholdSaveDto, ICloneable
	{
		public int Id { get; set; }

		public int StockArticleId { get; set; }

		public int CompanyId { get; set; }

		public int? StorageId { get; set; }

		public int? LocationId { get; set; }

		public double Length { get; set; }

		public double Width { get; set; }

		public double? Minimum { get; set; }

		public double? Maximum { get; set; }

		/// <summary>
		/// MemberwiseClone makes a shallow copy. Every property here is a value type or a nullable
		/// value type, so the copy shares no state with the original.
		/// </summary>
		public object Clone()
		{
			return (StorageThresholdSaveDto) this.MemberwiseClone();
		}
	}
}

/*
 * Records one stock feedback entry for a bar. It holds the contract, project and nesting the entry
 * is tied to, its profile, material and treatment, and its length and width. It also holds any
 * plate offcut, scrap measures, status and message, and the storage and location for the output
 * and for scrap. The nested StockLevelDto holds the output stock level. Nullable ids mark links an
 * entry may lack.
 */
using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums;
using Jalvavel.Model.Enums.Feedback;
using Jalvavel.Model.Stock;
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Feedback;

[DebuggerDisplay("FfcId={this.FfcId}, CompanyId={this.CompanyId}, ContractId={this.ContractId}, ProjectId={this.ProjectId}, NestingId={this.NestingId}, NestingName={this.NestingName}, BarId={this.BarId}, TrackingNumber={this.TrackingNumber}, Length={this.Length}, Width={this.Width}, Status={this.Status}")]
public class FeedbackBarStockDto : IFeedbackBarStockDto, IDto
{
    public int CompanyId { get; set; }

    public int FfcId { get; set; }

    public int BarId { get; set; }

    public string WsName { get; set; }

    public int? ContractId { get; set; }

    public string ContractName { get; set; }

    public int? ProjectId { get; set; }

    public string ProjectName { get; set; }

    public int? NestingId { get; set; }

    public int ProfileId { get; set; }

    public string ProfileName { get; set; }

    public int MaterialId { get; set; }

    public string MaterialName { get; set; }

    public int? TreatmentId { get; set; }

    public string TreatmentName { get; set; }

    public string TrackingNumber { get; set; }

    /// <summary>
    /// DateTime and ProcessDateTime are separate timestamps, and neither is nullable.
    /// </summary>
    public DateTime DateTime { get; set; }

    public double Length { get; set; }

    public double Width { get; set; }

    public int? PlateOffcutId { get; set; }

    public string PlateOffcutName { get; set; }

    /// <summary>
    /// Scrap length is kept both as measured and as computed. Each may be absent on its own.
    /// </summary>
    public double? ScrapRealLength { get; set; }

    public double? ScrapComputedLength { get; set; }

    public double? ScrapWidth { get; set; }

    public FeedbackBarStockStatus Status { get; set; }

    public string Message { get; set; }

    public DateTime ProcessDateTime { get; set; }

    public NestingType NestingType { get; set; }

    public string NestingTrackingNumber { get; set; }

    public string NestingName { get; set; }

    /// <summary>
    /// Reference-typed, so it stays null until assigned.
    /// </summary>
    public StockLevelDto OutputStockLevel { get; set; }

    public int StorageId { get; set; }

    public string StorageName { get; set; }

    public int LocationId { get; set; }

    public string LocationName { get; set; }

    /// <summary>
    /// Scrap has its own storage and location ids, apart from StorageId and LocationId.
    /// </summary>
    public int ScrapStorageId { get; set; }

    public int ScrapLocationId { get; set; }

    public bool Selected { get; set; }
}

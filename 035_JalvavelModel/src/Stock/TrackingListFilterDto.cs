using Newtonsoft.Json;
using Jalvavel.Model.Enums.Stock;
using System;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Filter for listing tracked items. The id fields default to -1 rather than 0, so an untouched
    /// filter can be told apart from an explicit id; the consumer decides how -1 is read.
    /// CompanyId, StockArticleId, Length and Width default to 0, and PlateOffcutId to null.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("CompanyId={this.CompanyId}, StockArticleId={this.StockArticleId}, Length={this.Length}, Width={this.Width}, PlateOffcutId={this.PlateOffcutId}, TrackingId={this.TrackingId}, StorageId={this.StorageId}, LocationId={this.LocationId}")]
    public class TrackingListFilterDto: ITrackingListFilterDto
    {
        /// <summary>
        /// Label.
        /// </summary>
        private DateTime dt;
        /// <summary>
        /// Label.
        /// </summary>
        private int companyId;
        /// <summary>
        /// Label.
        /// </summary>
        private int stockArticleId;
        /// <summary>
        /// Label.
        /// </summary>
        private double length;
        /// <summary>
        /// Label.
        /// </summary>
        private double width;
        /// <summary>
        /// Label.
        /// </summary>
        private int? plateOffcutId;
        /// <summary>
        /// Label.
        /// </summary>
        private bool withPlateOffcutDetail;
        /// <summary>
        /// Label.
        /// </summary>
        private int trackingId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private int storageId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private int locationId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private int profileId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private int materialId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private int treatmentId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private int productId = -1;
        /// <summary>
        /// Label.
        /// </summary>
        private TrackingExpandMode expandMode;
        /// <summary>
        /// Label.
        /// </summary>
        private CertificateExpandMode certificateExpandMode;
        /// <summary>
        /// Label.
        /// </summary>
        private DeliveryExpandMode deliveryExpandMode;
        /// <summary>
        /// Label.
        /// </summary>
        private DimensionComparison dimensionComparison;

        /// <summary>
        /// Label.
        /// </summary>
        public DateTime DateTime
        { get => dt; set => dt = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int CompanyId
        { get => companyId; set => companyId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int StockArticleId
        { get => stockArticleId; set => stockArticleId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public double Length
        { get => length; set => length = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public double Width
        { get => width; set => width = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? PlateOffcutId
        { get => plateOffcutId; set => plateOffcutId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public bool WithPlateOffcutDetail
        { get => withPlateOffcutDetail; set => withPlateOffcutDetail = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int TrackingId
        { get => trackingId; set => trackingId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int StorageId
        { get => storageId; set => storageId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int LocationId
        { get => locationId; set => locationId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int ProfileId
        { get => profileId; set => profileId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int MaterialId
        { get => materialId; set => materialId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int TreatmentId
        { get => treatmentId; set => treatmentId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int ProductId
        { get => productId; set => productId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public TrackingExpandMode ExpandMode
        { get => expandMode; set => expandMode = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public CertificateExpandMode CertificateExpandMode
        { get => certificateExpandMode; set => certificateExpandMode = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public DeliveryExpandMode DeliveryExpandMode
        { get => deliveryExpandMode; set => deliveryExpandMode = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public DimensionComparison DimensionComparison
        { get => dimensionComparison; set => dimensionComparison = value; }
    }
}

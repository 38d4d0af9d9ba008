using Newtonsoft.Json;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using System;
using System.Linq;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Data carrier for one tracked piece of material. The constructor creates empty origin and
    /// heat lists, so they are non-null on a new instance, but the setters accept null. Clone
    /// copies heats deeply and shares everything else.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Id={this.Id}, CompanyId={this.CompanyId}, Number={this.Number}, StockArticleId={this.StockArticleId}, Quantity={this.Quantity}, Length={this.Length}, Width={this.Width}")]
    public class TrackingDto: ITrackingDto, ICloneable
    {
        /// <summary>
        /// Label.
        /// </summary>
        private int id;
        /// <summary>
        /// Label.
        /// </summary>
        private string number;
        /// <summary>
        /// Label.
        /// </summary>
        private int companyId;
        /// <summary>
        /// Label.
        /// </summary>
        private int? certificateId;
        /// <summary>
        /// Label.
        /// </summary>
        private CertificateDto certificate;
        /// <summary>
        /// Label.
        /// </summary>
        private int stockArticleId;
        /// <summary>
        /// Label.
        /// </summary>
        private StockArticleDto stockArticle;
        /// <summary>
        /// Label.
        /// </summary>
        private int? deliveryDetailId;
        /// <summary>
        /// Label.
        /// </summary>
        private DeliveryDetailDto deliveryDetail;
        /// <summary>
        /// Label.
        /// </summary>
        private int? qty;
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
        private double? weight;
        /// <summary>
        /// Label.
        /// </summary>
        private TrackingStatus status;
        /// <summary>
        /// Label.
        /// </summary>
        private TrackingOriginDtoList trackingOrigins;
        /// <summary>
        /// Label.
        /// </summary>
        private HeatDtoList heats;
        /// <summary>
        /// Label.
        /// </summary>
        private int? locationId;
        /// <summary>
        /// Label.
        /// </summary>
        private LocationDto location;
        /// <summary>
        /// Label.
        /// </summary>
        private string comment;
        /// <summary>
        /// Label.
        /// </summary>
        private bool isLinkedToNST;
        /// <summary>
        /// Label.
        /// </summary>
        private int? orderId;
        /// <summary>
        /// Label.
        /// </summary>
        private int? orderDetailId;
        /// <summary>
        /// Label.
        /// </summary>
        private DeliveryDto delivery;
        /// <summary>
        /// Label.
        /// </summary>
        private IPlateOffcutDto plateOffcut;
        /// <summary>
        /// Label.
        /// </summary>
        private double? batchPrice;
        /// <summary>
        /// Label.
        /// </summary>
        private int? plateOffcutId;
        /// <summary>
        /// Label.
        /// </summary>
        private string plateOffcutName;
        /// <summary>
        /// Label.
        /// </summary>
        private int? stockMovementId;
        /// <summary>
        /// Label.
        /// </summary>
        private string rollingNumber;

        /// <summary>
        /// Label.
        /// </summary>
        public int Id
        { get => id; set => id = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public string Number
        { get => number; set => number = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int CompanyId
        { get => companyId; set => companyId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? CertificateId
        { get => certificateId; set => certificateId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public CertificateDto Certificate
        { get => certificate; set => certificate = value; }
        /// <summary>
        /// Convenience view over Certificate. Reading gives null when no certificate is attached
        /// rather than throwing.
        /// </summary>
        public string CertificateNumber
        {
            get => Certificate?.Number;
            // Writing creates a certificate on demand and stamps it with this item's CompanyId, so
            // set CompanyId before CertificateNumber or the certificate keeps the old company.
            // Writing null still creates an empty certificate; CertificateId is not touched.
            set
            {
                if (Certificate == null) Certificate = new CertificateDto();
                Certificate.Number = value;
                Certificate.CompanyId = CompanyId;
            }
        }
        /// <summary>
        /// Label.
        /// </summary>
        public int StockArticleId
        { get => stockArticleId; set => stockArticleId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public StockArticleDto StockArticle
        { get => stockArticle; set => stockArticle = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? DeliveryDetailId
        { get => deliveryDetailId; set => deliveryDetailId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public DeliveryDetailDto DeliveryDetail
        { get => deliveryDetail; set => deliveryDetail = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? Quantity
        { get => qty; set => qty = value; }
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
        public double? Weight
        { get => weight; set => weight = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public TrackingStatus Status
        { get => status; set => status = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public TrackingOriginDtoList TrackingOrigins
        { get => trackingOrigins; set => trackingOrigins = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public HeatDtoList Heats
        { get => heats; set => heats = value; }
        /// <summary>
        /// Gets the numbers of all heats joined into one string.
        /// </summary>
        public string HeatNumbers
        {
            // Heat numbers are separated by newlines, for example heats "A1" and "B2" give
            // "A1\nB2". A null or empty heat list gives an empty string, never null; a heat with a
            // null number contributes an empty entry.
            get
            {
                string fmt = string.Empty;
                if (Heats?.Count > 0)
                {
                    fmt = string.Join("\n", Heats.Select(heat => heat.Number));
                }
                return fmt;
            }
        }
        /// <summary>
        /// Label.
        /// </summary>
        public int? LocationId
        { get => locationId; set => locationId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public LocationDto Location
        { get => location; set => location = value; }
        /// <summary>
        /// Readonly property.
        /// </summary>
        public bool CertificateFlag => (Certificate?.Id > 0) || (CertificateId > 0);
        /// <summary>
        /// Label.
        /// </summary>
        public string Comment
        { get => comment; set => comment = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public bool IsLinkedToNST
        { get => isLinkedToNST; set => isLinkedToNST = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? OrderId
        { get => orderId; set => orderId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? OrderDetailId
        { get => orderDetailId; set => orderDetailId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public DeliveryDto Delivery
        { get => delivery; set => delivery = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public IPlateOffcutDto PlateOffcut
        { get => plateOffcut; set => plateOffcut = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public double? BatchPrice
        { get => batchPrice; set => batchPrice = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? PlateOffcutId
        { get => plateOffcutId; set => plateOffcutId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public string PlateOffcutName
        { get => plateOffcutName; set => plateOffcutName = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int? StockMovementId
        { get => stockMovementId; set => stockMovementId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public string RollingNumber
        { get => rollingNumber; set => rollingNumber = value; }

        /// <summary>
        /// Collections are created eagerly, so callers can add origins and heats without checking
        /// for null first; deserialization may still replace them with null.
        /// </summary>
        public TrackingDto()
		{
            // Do not lazy load, so assign new objects to collections.
            TrackingOrigins = new TrackingOriginDtoList();
            Heats = new HeatDtoList();
        }

        /// <summary>
        /// Implement clonability by using a shallow copy and deep copying the heats.
        /// </summary>
        /// <returns>Cloned copy of this object</returns>
        public object Clone()
        {
            // MemberwiseClone shares every reference with the original: certificate, article,
            // delivery, location, offcut and TrackingOrigins all point at the same objects, so
            // editing them through the clone changes the original too.
            var clone = (TrackingDto)this.MemberwiseClone();

            // Deep copy heats so that they can be edited or deleted
            if (this.Heats != null)
            {
                // Only heats get fresh instances, so heats on the clone can be edited or removed
                // without touching the source. A null heat list stays null on the clone, and a
                // null entry in the list would throw here.
                clone.Heats = new HeatDtoList(this.Heats.Select(heat => (HeatDto)heat.Clone()));
            }

            return clone;
        }
    }
}

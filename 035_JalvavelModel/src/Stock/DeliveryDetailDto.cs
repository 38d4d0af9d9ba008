/*
 * Holds one line of a delivery: its ordered item and stock article, quantities and sizes, project
 * splits, trackings, location, storage, pricing and unit data. The [Required] marks are
 * DataAnnotations rules that a validator checks; they do not stop a null from being assigned. The
 * constructor creates an empty project list and an empty tracking list. The Tracking property
 * reads the first of those trackings. Clone gives a copy whose stock article is duplicated, while
 * every other reference object is shared with the original.
 */
using Jalvavel.Core;
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, DeliveryId={this.DeliveryId}, OrderDetailId={this.OrderDetailId}, Number={this.DeliveryDetailOrderNumber}, StockArticleId={this.StockArticleId}, Quantity={this.Quantity}, Length={this.Length}, Width={this.Width}, Weight={this.Weight}, SetAsCleared={this.SetAsCleared}")]
    public class DeliveryDetailDto : IDeliveryDetailDto, ICloneable
    {
        private int _id;
        private int _deliveryId;
        private int? _orderDetailId;
        private OrderDetailDto _orderDetail;
        private int _deliveryDetailOrderNumber;
        private int? _stockArticleId;
        private StockArticleDto _stockArticle;
        private double _quantity;
        private double _length;
        private double _width;
        private double? _weight;
        private DeliveryDetailProjectDtoList _deliveryDetailProjects;
        private List<TrackingDto> _trackings;
        private bool _setAsCleared;
        private bool _unitaryTrackings;
        private LocationDto _location;
        private StorageDto _storage;
        private double? _price;
        private int? _unitId;
        private string _unitName;
        private UnitDto _unit;
        private double? _amount;
        private double? _additionalCost;
        private string _trackingComment;
        private bool _isDirectOutput;
        private string _newTrackingNumber;
        private string _newTrackingRollingNumber;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int DeliveryId
        {
            get { return _deliveryId; }
            set { _deliveryId = value; }
        }

        /// <summary>
        /// On a nullable int, [Required] makes validation fail when the value is null. Any number,
        /// including 0, passes.
        /// </summary>
        [Required]
        public int? OrderDetailId
        {
            get { return _orderDetailId; }
            set { _orderDetailId = value; }
        }

        [Required]
        public OrderDetailDto OrderDetail
        {
            get { return _orderDetail; }
            set { _orderDetail = value; }
        }

        public int DeliveryDetailOrderNumber
        {
            get { return _deliveryDetailOrderNumber; }
            set { _deliveryDetailOrderNumber = value; }
        }

        [Required]
        public int? StockArticleId
        {
            get { return _stockArticleId; }
            set { _stockArticleId = value; }
        }

        [Required]
        public StockArticleDto StockArticle
        {
            get { return _stockArticle; }
            set { _stockArticle = value; }
        }

        public double Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public double Length
        {
            get { return _length; }
            set { _length = value; }
        }

        public double Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public double? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public DeliveryDetailProjectDtoList DeliveryDetailProjects
        {
            get { return _deliveryDetailProjects; }
            set { _deliveryDetailProjects = value; }
        }

        /// <summary>
        /// Gives the first tracking when the list has entries, and otherwise a new empty
        /// TrackingDto. If Trackings is null, `Trackings?.Count &gt; 0` compares null with 0, which
        /// is false, so the fallback is used. The fallback object is never added to the list, so
        /// changes made to it are lost. Example: with two trackings this returns Trackings[0]; with
        /// none, each read returns a different new instance.
        /// </summary>
        public TrackingDto Tracking
        {
            get
            {
                if (Trackings?.Count > 0)
                {
                    return Trackings[0];
                }

                return new TrackingDto();
            }
        }

        public List<TrackingDto> Trackings
        {
            get { return _trackings; }
            set { _trackings = value; }
        }

        public bool SetAsCleared
        {
            get { return _setAsCleared; }
            set { _setAsCleared = value; }
        }

        public bool UnitaryTrackings
        {
            get { return _unitaryTrackings; }
            set { _unitaryTrackings = value; }
        }

        [Required]
        public LocationDto Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public StorageDto Storage
        {
            get { return _storage; }
            set { _storage = value; }
        }

        public double? Price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// UnitId, UnitName and Unit are stored independently. Assigning one does not fill in or
        /// clear the others.
        /// </summary>
        public int? UnitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }
        public string UnitName
        {
            get { return _unitName; }
            set { _unitName = value; }
        }

        public UnitDto Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        public double? Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public double? AdditionalCost
        {
            get { return _additionalCost; }
            set { _additionalCost = value; }
        }

        public string TrackingComment
        {
            get { return _trackingComment; }
            set { _trackingComment = value; }
        }

        public bool IsDirectOutput
        {
            get { return _isDirectOutput; }
            set { _isDirectOutput = value; }
        }

        public string NewTrackingNumber
        {
            get { return _newTrackingNumber; }
            set { _newTrackingNumber = value; }
        }

        public string NewTrackingRollingNumber
        {
            get { return _newTrackingRollingNumber; }
            set { _newTrackingRollingNumber = value; }
        }

        /// <summary>
        /// Both collections start empty rather than null. Code can then add project splits or
        /// trackings at once, and Tracking can read Count without a null check.
        /// </summary>
        public DeliveryDetailDto()
        {
            DeliveryDetailProjects = new DeliveryDetailProjectDtoList();
            Trackings = new List<TrackingDto>();
        }

        /// <summary>
        /// MemberwiseClone copies every field shallowly. Lists such as Trackings and
        /// DeliveryDetailProjects, and objects such as OrderDetail, Location, Storage and Unit, are
        /// therefore shared. Adding a tracking to the copy's list also adds it to the original's.
        /// Only StockArticle is replaced by its own Clone result. Because of the `as` cast, that
        /// result becomes null if Clone returns some other type.
        /// </summary>
        public object Clone()
        {
            DeliveryDetailDto deliveryDetailDto = (DeliveryDetailDto)MemberwiseClone();

            // When StockArticle is null there is nothing to clone, and the copy keeps the null
            // that MemberwiseClone gave it.
            if (StockArticle != null)
            {
                deliveryDetailDto.StockArticle = StockArticle.Clone() as StockArticleDto;
            }

            return deliveryDetailDto;
        }
    }
}

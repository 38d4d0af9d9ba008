/*
 * Carries one inventory record for a stock article: its location, quantities, dimensions, pricing,
 * certificate data and supplier. It also holds string fields and a row number used when rows are
 * imported. Ids and their matching object properties are independent fields that nothing keeps in
 * sync. Only StockArticle is created up front by the constructor.
 */
using System;
using System.Diagnostics;

using Jalvavel.Model.Base;
using Jalvavel.Model.Nesting;

namespace Jalvavel.Model.Stock
{
  /// <summary>
  /// Shows the listed fields when the object is inspected in the debugger; it has no effect at
  /// runtime.
  /// </summary>
  [DebuggerDisplay ("Id={this.Id}, InventoryDateTime={this.InventoryDateTime}, StockArticleId={this.StockArticleId}, Quantity={this.Quantity}, Length={this.Length}, Width={this.Width}, CertificateNumber={this.CertificateNumber}, HeatNumbers={this.HeatNumbers}, SupplierId={this.SupplierId}")]
  public class InventoryDto : IInventoryDto, IDto
  {
    #region Properties
    private int _id = default(int);
    public int Id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _companyId = default(int);
    public int CompanyId
    {
      get { return _companyId; }
      set { _companyId = value; }
    }

    private int _stockArticleId = default(int);
    public int StockArticleId
    {
      get { return _stockArticleId; }
      set { _stockArticleId = value; }
    }

    private string _stockArticleName = null;
    public string StockArticleName
    {
      get { return _stockArticleName; }
      set { _stockArticleName = value; }
    }

    /// <summary>
    /// TrackingId, PlateOffcutId and SupplierId are nullable, so "not set" differs from 0, whereas
    /// StorageId and LocationId default to 0.
    /// </summary>
    private int? _trackingId = null;
    public int? TrackingId
    {
      get { return _trackingId; }
      set { _trackingId = value; }
    }

    private string _trackingName = null;
    public string TrackingName
    {
      get { return _trackingName; }
      set { _trackingName = value; }
    }

    private int? _plateOffcutId = null;
    public int? PlateOffcutId
    {
      get { return _plateOffcutId; }
      set { _plateOffcutId = value; }
    }

    private string _plateOffcutName = null;
    public string PlateOffcutName
    {
      get { return _plateOffcutName; }
      set { _plateOffcutName = value; }
    }

    private int _storageId = default(int);
    public int StorageId
    {
      get { return _storageId; }
      set { _storageId = value; }
    }

    private int _locationId = default(int);
    public int LocationId
    {
      get { return _locationId; }
      set { _locationId = value; }
    }

    /// <summary>
    /// Defaults to DateTime.MinValue until set.
    /// </summary>
    private DateTime _inventoryDateTime = default(DateTime);
    public DateTime InventoryDateTime
    {
      get { return _inventoryDateTime; }
      set { _inventoryDateTime = value; }
    }

    /// <summary>
    /// Quantity, Length and Width default to 0; a value of zero cannot be told apart from "not
    /// given".
    /// </summary>
    private double _quantity = default(double);
    public double Quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }

    private double _length = default(double);
    public double Length
    {
      get { return _length; }
      set { _length = value; }
    }

    private double _width = default(double);
    public double Width
    {
      get { return _width; }
      set { _width = value; }
    }

    /// <summary>
    /// Null unless set; it is a plain field with no link to any validation in this class.
    /// </summary>
    private string _errorMessage = default(string);
    public string ErrorMessage
    {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }

    /// <summary>
    /// Setting LocationId, StorageId, StockArticleId, TrackingId, PlateOffcutId or SupplierId does
    /// not update the matching object property, or the reverse; both sides must be assigned
    /// separately.
    /// </summary>
    private LocationDto _location = default(LocationDto);
    public LocationDto Location
    {
      get { return _location; }
      set { _location = value; }
    }

    private StorageDto _storage = default(StorageDto);
    public StorageDto Storage
    {
      get { return _storage; }
      set { _storage = value; }
    }

    private StockArticleDto _stockArticle = default(StockArticleDto);
    public StockArticleDto StockArticle
    {
      get { return _stockArticle; }
      set { _stockArticle = value; }
    }

    private TrackingDto _tracking = null;
    public TrackingDto Tracking
    {
      get { return _tracking; }
      set { _tracking = value; }
    }

    private PlateOffcutDto _plateOffcut = null;
    public PlateOffcutDto PlateOffcut
    {
      get { return _plateOffcut; }
      set { _plateOffcut = value; }
    }

    /// <summary>
    /// Weight, Price and Amount are nullable doubles, so a missing value stays null instead of 0.
    /// </summary>
    private double? _weight = null;
    public double? Weight
    {
      get { return _weight; }
      set { _weight = value; }
    }

    private double? _price = null;
    public double? Price
    {
      get { return _price; }
      set { _price = value; }
    }

    private bool _isPMP = false;
    public bool IsPMP
    {
      get { return _isPMP; }
      set { _isPMP = value; }
    }

    private double? _amount = null;
    public double? Amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    private string _certificateNumber = null;
    public string CertificateNumber
    {
      get { return _certificateNumber; }
      set { _certificateNumber = value; }
    }

    private string _heatNumbers = null;
    public string HeatNumbers
    {
      get { return _heatNumbers; }
      set { _heatNumbers = value; }
    }

    private int? _supplierId = null;
    public int? SupplierId
    {
      get { return _supplierId; }
      set { _supplierId = value; }
    }

    private SupplierDto _supplier = null;
    public SupplierDto Supplier
    {
      get { return _supplier; }
      set { _supplier = value; }
    }



    /// <summary>
    /// Null unless the record came with a row number; it does not change any other field.
    /// </summary>
    private int? _importRowNumber = null;
    public int? ImportRowNumber
    {
      get { return _importRowNumber; }
      set { _importRowNumber = value; }
    }

    /// <summary>
    /// Kept as strings beside the numeric Length, Width, Quantity and Price fields. Assigning one
    /// does not parse into or change its numeric counterpart.
    /// </summary>
    private string _importLength;
    public string ImportLength
    {
      get { return _importLength; }
      set { _importLength = value; }
    }
    private string _importWidth;
    public string ImportWidth
    {
      get { return _importWidth; }
      set { _importWidth = value; }
    }
    private string _importQuantity;
    public string ImportQuantity
    {
      get { return _importQuantity; }
      set { _importQuantity = value; }
    }
    private string _importPrice;
    public string ImportPrice
    {
      get { return _importPrice; }
      set { _importPrice = value; }
    }    
    #endregion // Properties

    #region Constructors
    /// <summary>
    /// Creates StockArticle up front, so it is non-null by default, while Location, Storage,
    /// Tracking, PlateOffcut and Supplier start null.
    /// </summary>
    public InventoryDto ()
    {
      this.StockArticle = new StockArticleDto ();
    }
    #endregion // Constructors
  }
}

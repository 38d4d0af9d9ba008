/*
 * Six bent-profile data carriers, each deriving from ProfileDto and differing only in which
 * dimension fields they hold. Every constructor stamps its class's ProfileCategory value and sets
 * starting dimensions. After that, callers or the JSON layer fill in values through plain setters
 * that store whatever they are given, with no range, sign or NaN checks. Each class's attribute
 * ties it to Cam3DItemDtoJsonConverter closed over its own type, so Newtonsoft.Json routes reading
 * and writing of each profile kind through that converter instead of default serialization.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;
using Jalvavel.Model.Handling;
using Jalvavel.Model.UnitOfMeasures;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
  /// <summary>
  /// Each class passes its own type as the converter's type argument, which keeps the converter and
  /// the class it decorates in step; a new profile class copied from this one needs its own type
  /// here.
  /// </summary>
  [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentAngleDto>))]
  public class BentAngleDto : ProfileDto
  {
    public BentAngleDto()
    {
      // Category is set first, so a new instance identifies as a bent angle before any dimension
      // is assigned. The setter stays public, so the value can later be replaced, including with
      // null.
      Category = ProfileCategory.BentAngle;
      Width = 0;
      Height = 0;
      Thickness = 0;
      // Angle is the only dimension in these classes with a non-zero default. An angle built
      // without further input starts at 90, while width, height, thickness and radius start at 0.
      Angle = 90;
      Radius = 0;
    }

    /// <summary>
    /// The override keeps Category in this class's own field, so calls to Category on a
    /// BentAngleDto, even through a ProfileDto reference, read and write this field.
    /// </summary>
    private ProfileCategory? _category;
    public override ProfileCategory? Category
    {
      get => _category;
      set => _category = value;
    }
    private double _height;
    public double Height
    {
      get => _height;
      set => _height = value;
    }
    private double _width;
    public double Width
    {
      get => _width;
      set => _width = value;
    }
    private double _thickness;
    public double Thickness
    {
      get => _thickness;
      set => _thickness = value;
    }
    private double _radius;
    public double Radius
    {
      get => _radius;
      set => _radius = value;
    }
    private double _angle;
    public double Angle
    {
      get => _angle;
      set => _angle = value;
    }
  }

  /// <summary>
  /// Follows the same pattern as the angle but carries LipsHeight in place of Angle, and its
  /// category is CcBentChannel.
  /// </summary>
  [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentCcDto>))]
  public class BentCcDto : ProfileDto
  {
    public BentCcDto()
    {
      Category = ProfileCategory.CcBentChannel;
      Width = 0;
      Height = 0;
      Thickness = 0;
      LipsHeight = 0;
      Radius = 0;
    }

    private ProfileCategory? _category;
    public override ProfileCategory? Category
    {
      get => _category;
      set => _category = value;
    }
    private double _height;
    public double Height
    {
      get => _height;
      set => _height = value;
    }
    private double _width;
    public double Width
    {
      get => _width;
      set => _width = value;
    }
    private double _thickness;
    public double Thickness
    {
      get => _thickness;
      set => _thickness = value;
    }
    private double _lipsHeight;
    public double LipsHeight
    {
      get => _lipsHeight;
      set => _lipsHeight = value;
    }
    private double _radius;
    public double Radius
    {
      get => _radius;
      set => _radius = value;
    }
  }

  /// <summary>
  /// Keeps three thickness values, WebThickness, FlangeThickness and a plain Thickness. Each is set
  /// on its own, and nothing here keeps them consistent with one another.
  /// </summary>
  [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentChannelDto>))]
  public class BentChannelDto : ProfileDto
  {
    public BentChannelDto()
    {
      Category = ProfileCategory.BentChannel;
      Width = 0;
      Height = 0;
      WebThickness = 0;
      FlangeThickness = 0;
      Thickness = 0;
      // All six dimensions start at zero, so a freshly built channel has no size until each one is
      // assigned.
      WebRadius = 0;
    }

    private ProfileCategory? _category;
    public override ProfileCategory? Category
    {
      get => _category;
      set => _category = value;
    }
    private double _height;
    public double Height
    {
      get => _height;
      set => _height = value;
    }
    private double _width;
    public double Width
    {
      get => _width;
      set => _width = value;
    }
    private double _webThickness;
    public double WebThickness
    {
      get => _webThickness;
      set => _webThickness = value;
    }
    private double _flangeThickness;
    public double FlangeThickness
    {
      get => _flangeThickness;
      set => _flangeThickness = value;
    }
    private double _thickness;
    public double Thickness
    {
      get => _thickness;
      set => _thickness = value;
    }
    private double _webRadius;
    public double WebRadius
    {
      get => _webRadius;
      set => _webRadius = value;
    }
  }

  /// <summary>
  /// Adds LipsGap to the same lip-and-radius set that BentCcDto holds, and its category is
  /// CuBentProfile.
  /// </summary>
  [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentCuDto>))]
  public class BentCuDto : ProfileDto
  {
    public BentCuDto()
    {
      Category = ProfileCategory.CuBentProfile;
      Width = 0;
      Height = 0;
      Thickness = 0;
      LipsHeight = 0;
      Radius = 0;
      LipsGap = 0;
    }

    private ProfileCategory? _category;
    public override ProfileCategory? Category
    {
      get => _category;
      set => _category = value;
    }
    private double _height;
    public double Height
    {
      get => _height;
      set => _height = value;
    }
    private double _width;
    public double Width
    {
      get => _width;
      set => _width = value;
    }
    private double _thickness;
    public double Thickness
    {
      get => _thickness;
      set => _thickness = value;
    }
    private double _lipsHeight;
    public double LipsHeight
    {
      get => _lipsHeight;
      set => _lipsHeight = value;
    }
    private double _radius;
    public double Radius
    {
      get => _radius;
      set => _radius = value;
    }
    private double _lipsGap;
    public double LipsGap
    {
      get => _lipsGap;
      set => _lipsGap = value;
    }
  }

  /// <summary>
  /// Extends the same lipped shape with WebGap and WebOffset, which start at zero along with the
  /// rest; its category is CwBentProfile.
  /// </summary>
  [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentCwDto>))]
  public class BentCwDto : ProfileDto
  {
    public BentCwDto()
    {
      Category = ProfileCategory.CwBentProfile;
      Width = 0;
      Height = 0;
      Thickness = 0;
      LipsHeight = 0;
      Radius = 0;
      WebGap = 0;
      WebOffset = 0;
    }

    private ProfileCategory? _category;
    public override ProfileCategory? Category
    {
      get => _category;
      set => _category = value;
    }
    private double _height;
    public double Height
    {
      get => _height;
      set => _height = value;
    }
    private double _width;
    public double Width
    {
      get => _width;
      set => _width = value;
    }
    private double _thickness;
    public double Thickness
    {
      get => _thickness;
      set => _thickness = value;
    }
    private double _lipsHeight;
    public double LipsHeight
    {
      get => _lipsHeight;
      set => _lipsHeight = value;
    }
    private double _radius;
    public double Radius
    {
      get => _radius;
      set => _radius = value;
    }
    private double _webGap;
    public double WebGap
    {
      get => _webGap;
      set => _webGap = value;
    }
    private double _webOffset;
    public double WebOffset
    {
      get => _webOffset;
      set => _webOffset = value;
    }
  }

  /// <summary>
  /// Describes the section by a web height plus separate top and bottom flange widths and angles,
  /// so the two flanges can differ from each other. Its category is E1BentProfile.
  /// </summary>
  [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentE1Dto>))]
  public class BentE1Dto : ProfileDto
  {
    public BentE1Dto()
    {
      Category = ProfileCategory.E1BentProfile;
      WebHeight = 0;
      TopFlangeWidth = 0;
      BottomFlangeWidth = 0;
      Thickness = 0;
      Radius = 0;
      // Both flange angles start at 0, not at the 90 that BentAngleDto uses, so a caller must set
      // them for any non-zero angle.
      TopFlangeAngle = 0;
      BottomFlangeAngle = 0;
    }

    private ProfileCategory? _category;
    public override ProfileCategory? Category
    {
      get => _category;
      set => _category = value;
    }
    private double _webHeight;
    public double WebHeight
    {
      get => _webHeight;
      set => _webHeight = value;
    }
    private double _topFlangeWidth;
    public double TopFlangeWidth
    {
      get => _topFlangeWidth;
      set => _topFlangeWidth = value;
    }
    private double _bottomFlangeWidth;
    public double BottomFlangeWidth
    {
      get => _bottomFlangeWidth;
      set => _bottomFlangeWidth = value;
    }
    private double _thickness;
    public double Thickness
    {
      get => _thickness;
      set => _thickness = value;
    }
    private double _radius;
    public double Radius
    {
      get => _radius;
      set => _radius = value;
    }
    private double _topFlangeAngle;
    public double TopFlangeAngle
    {
      get => _topFlangeAngle;
      set => _topFlangeAngle = value;
    }
    private double _bottomFlangeAngle;
    public double BottomFlangeAngle
    {
      get => _bottomFlangeAngle;
      set => _bottomFlangeAngle = value;
    }
  }
}

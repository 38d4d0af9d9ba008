using Jalvavel.Model.Cad.Cam3D.BaseData.Json;
using Jalvavel.Model.Handling;
using Jalvavel.Model.Stock.ExportDataSOLVIVAN;
using Jalvavel.Model.Stock;
using Jalvavel.Model;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    /// <summary>
    /// BentZzDto shares the generic converter closed over this type; it carries the same dimensions
    /// as BentZDto plus top and bottom lip heights.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentZzDto>))]
    public class BentZzDto : ProfileDto
    {
        /// <summary>
        /// Backing field for the overridden Category; nullable, so a null can arrive through
        /// deserialization even though the constructor always assigns a value.
        /// </summary>
        private ProfileCategory? m_Category;

        /// <summary>
        /// 型材分类 轧辊的分类
        /// </summary>
        public override ProfileCategory? Category { get => m_Category; set => m_Category = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：高度
        /// </summary>
        private double m_Height;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：高度
	    /// </summary>
	    public double Height { get => m_Height; set => m_Height = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：翼板缘板宽度:
        /// </summary>
        private double m_FlangeWidth;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：翼板缘板宽度:
	    /// </summary>
	    public double FlangeWidth { get => m_FlangeWidth; set => m_FlangeWidth = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：腹板厚度:
        /// </summary>
        private double m_WebThickness;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：腹板厚度:
	    /// </summary>
	    public double WebThickness { get => m_WebThickness; set => m_WebThickness = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：翼板缘板厚度:
        /// </summary>
        private double m_FlangeThickness;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：翼板缘板厚度:
	    /// </summary>
	    public double FlangeThickness { get => m_FlangeThickness; set => m_FlangeThickness = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：上翼板缘板宽度:
        /// </summary>
        private double m_TopFlangeWidth;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：上翼板缘板宽度:
	    /// </summary>
	    public double TopFlangeWidth { get => m_TopFlangeWidth; set => m_TopFlangeWidth = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：下翼板缘板宽度:
        /// </summary>
        private double m_BottomFlangeWidth;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：下翼板缘板宽度:
	    /// </summary>
	    public double BottomFlangeWidth { get => m_BottomFlangeWidth; set => m_BottomFlangeWidth = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：型材厚度:
        /// </summary>
        private double m_Thickness;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：型材厚度:
	    /// </summary>
	    public double Thickness { get => m_Thickness; set => m_Thickness = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：倒角半径：
        /// </summary>
        private double m_Radius;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：倒角半径：
	    /// </summary>
	    public double Radius { get => m_Radius; set => m_Radius = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：上翼板唇口高度:
        /// </summary>
        private double m_TopFlangeLipsHeight;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：上翼板唇口高度:
	    /// </summary>
	    public double TopFlangeLipsHeight { get => m_TopFlangeLipsHeight; set => m_TopFlangeLipsHeight = value; }


        /// <summary>
        /// 构件为 ZzBent,G1柱JIS：下翼板唇口高度：
        /// </summary>
        private double m_BottomFlangeLipsHeight;

	    /// <summary>
	    /// 构件为 ZzBent,G1柱JIS：下翼板唇口高度：
	    /// </summary>
	    public double BottomFlangeLipsHeight { get => m_BottomFlangeLipsHeight; set => m_BottomFlangeLipsHeight = value; }

        /// <summary>
        /// Only the category is set on creation; both lip heights start at 0.0, and nothing here
        /// tells whether that means the lip is absent or simply not yet assigned.
        /// </summary>
        public BentZzDto()
        {
            // ZzBentProfile identifies this type to code that works from the category, so this
            // value must stay distinct from the one BentZDto uses, or the two profiles can no
            // longer be told apart.
            Category = ProfileCategory.ZzBentProfile;
        }
    }
}

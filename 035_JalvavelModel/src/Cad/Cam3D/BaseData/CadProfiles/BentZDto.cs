using Jalvavel.Model.Cad.Cam3D.BaseData.Json;
using Jalvavel.Model.Handling;
using Jalvavel.Model.Stock.ExportDataSOLVIVAN;
using Jalvavel.Model.Stock;
using Jalvavel.Model;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    /// <summary>
    /// BentZDto is serialized by the shared converter closed over this type; Height, FlangeWidth
    /// and the separate top and bottom flange widths are all kept as independent values.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentZDto>))]
    public class BentZDto : ProfileDto
    {
        /// <summary>
        /// Backing field for the overridden Category; being nullable, it may hold null after
        /// deserialization even though the constructor always sets it.
        /// </summary>
        private ProfileCategory? m_Category;

        /// <summary>
        /// 型材分类 轧辊的分类
        /// </summary>
        public override ProfileCategory? Category { get => m_Category; set => m_Category = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：高度
        /// </summary>
        private double m_Height;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：高度
	    /// </summary>
	    public double Height { get => m_Height; set => m_Height = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：翼板缘板宽度: 
        /// </summary>
        private double m_FlangeWidth;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：翼板缘板宽度: 
	    /// </summary>
	    public double FlangeWidth { get => m_FlangeWidth; set => m_FlangeWidth = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：腹板厚度:
        /// </summary>
        private double m_WebThickness;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：腹板厚度:
	    /// </summary>
	    public double WebThickness { get => m_WebThickness; set => m_WebThickness = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：翼板缘板厚度
        /// </summary>
        private double m_FlangeThickness;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：翼板缘板厚度
	    /// </summary>
	    public double FlangeThickness { get => m_FlangeThickness; set => m_FlangeThickness = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：上翼板宽度：
        /// </summary>
        private double m_TopFlangeWidth;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：上翼板宽度：
	    /// </summary>
	    public double TopFlangeWidth { get => m_TopFlangeWidth; set => m_TopFlangeWidth = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：下翼板宽度：
        /// </summary>
        private double m_BottomFlangeWidth;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：下翼板宽度：
	    /// </summary>
	    public double BottomFlangeWidth { get => m_BottomFlangeWidth; set => m_BottomFlangeWidth = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：型材厚度：
        /// </summary>
        private double m_Thickness;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：型材厚度：
	    /// </summary>
	    public double Thickness { get => m_Thickness; set => m_Thickness = value; }


        /// <summary>
        /// 构件为 BentZ,异型圆钢柱 ：倒角半径：
        /// </summary>
        private double m_Radius;

	    /// <summary>
	    /// 构件为 BentZ,异型圆钢柱 ：倒角半径：
	    /// </summary>
	    public double Radius { get => m_Radius; set => m_Radius = value; }

        /// <summary>
        /// The constructor sets only the category; FlangeWidth, TopFlangeWidth and
        /// BottomFlangeWidth are independent fields and nothing here keeps them consistent with
        /// each other.
        /// </summary>
        public BentZDto()
        {
            // The category assigned here is BentZBeam, while the sibling bent profiles use names
            // ending in Profile; code that switches on the category must match this exact value.
            Category = ProfileCategory.BentZBeam;
        }
    }
}

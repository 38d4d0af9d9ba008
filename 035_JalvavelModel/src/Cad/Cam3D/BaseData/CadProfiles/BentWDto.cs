using Jalvavel.Model.Cad.Cam3D.BaseData.Json;
using Jalvavel.Model.Handling;
using Jalvavel.Model.Stock.ExportDataSOLVIVAN;
using Jalvavel.Model.Stock;
using Jalvavel.Model;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    /// <summary>
    /// BentWDto goes through the same generic converter closed over this type; the property names
    /// below form the serialized shape for the W profile.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentWDto>))]
    public class BentWDto : ProfileDto
    {
        /// <summary>
        /// Backing field for the overridden Category; it is nullable, so a deserialized object can
        /// end up with no category if the incoming data sets it to null.
        /// </summary>
        private ProfileCategory? m_Category;

        /// <summary>
        /// 型材分类 轧辊的分类
        /// </summary>
        public override ProfileCategory? Category { get => m_Category; set => m_Category = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：WEB高度:
        /// </summary>
        private double m_WebHeight;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：WEB高度:
	    /// </summary>
	    public double WebHeight { get => m_WebHeight; set => m_WebHeight = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：上翼板宽度: 
        /// </summary>
        private double m_TopFlangeWidth;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：上翼板宽度: 
	    /// </summary>
	    public double TopFlangeWidth { get => m_TopFlangeWidth; set => m_TopFlangeWidth = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：下翼板宽度: 
        /// </summary>
        private double m_BottomFlangeWidth;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：下翼板宽度: 
	    /// </summary>
	    public double BottomFlangeWidth { get => m_BottomFlangeWidth; set => m_BottomFlangeWidth = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：型材厚度: 
        /// </summary>
        private double m_Thickness;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：型材厚度: 
	    /// </summary>
	    public double Thickness { get => m_Thickness; set => m_Thickness = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：上腹板和翼板焊接处弧形半径:
        /// </summary>
        private double m_TopWebRadius;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：上腹板和翼板焊接处弧形半径:
	    /// </summary>
	    public double TopWebRadius { get => m_TopWebRadius; set => m_TopWebRadius = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：下腹板和翼板焊接处弧形半径:
        /// </summary>
        private double m_BottomWebRadius;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：下腹板和翼板焊接处弧形半径:
	    /// </summary>
	    public double BottomWebRadius { get => m_BottomWebRadius; set => m_BottomWebRadius = value; }


        /// <summary>
        /// 构件为 W型材,z异型梁JIS：(两侧)下翼板端部角度:
        /// </summary>
        private double m_BottomFlangeAngle;

	    /// <summary>
	    /// 构件为 W型材,z异型梁JIS：(两侧)下翼板端部角度:
	    /// </summary>
	    public double BottomFlangeAngle { get => m_BottomFlangeAngle; set => m_BottomFlangeAngle = value; }

        /// <summary>
        /// The W profile has no lip width, unlike the E2 profile; the constructor only fixes the
        /// category and leaves every dimension at zero.
        /// </summary>
        public BentWDto()
        {
            // All dimensions default to 0.0 until set, so consumers cannot tell an unset value
            // from a real zero by looking at the number alone.
            Category = ProfileCategory.WBentProfile;
        }
    }
}

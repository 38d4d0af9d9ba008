using Jalvavel.Model.Cad.Cam3D.BaseData.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    /// <summary>
    /// BentE2Dto is serialized through the shared Cam3DItemDtoJsonConverter closed over this type,
    /// so renaming or removing a property changes the JSON that converter writes and reads for this
    /// profile.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Cam3DItemDtoJsonConverter<BentE2Dto>))]
    public class BentE2Dto : ProfileDto
    {
        /// <summary>
        /// Each profile keeps its own backing field for the overridden Category instead of relying
        /// on the base class, so the value set in the constructor lives here.
        /// </summary>
        private ProfileCategory? m_Category;

        /// <summary>
        /// 型材分类 轧辊的分类
        /// </summary>
        public override ProfileCategory? Category { get => m_Category; set => m_Category = value; }


        /// <summary>
        /// 腹板高度，
        /// </summary>
        private double m_WebHeight;

	    /// <summary>
	    /// 腹板高度，
	    /// </summary>
	    public double WebHeight { get => m_WebHeight; set => m_WebHeight = value; }


        /// <summary>
        /// 上翼板宽度, 
        /// </summary>
        private double m_TopFlangeWidth;

	    /// <summary>
	    /// 上翼板宽度, 
	    /// </summary>
	    public double TopFlangeWidth { get => m_TopFlangeWidth; set => m_TopFlangeWidth = value; }


        /// <summary>
        /// 下翼板宽度,
        /// </summary>
        private double m_BottomFlangeWidth;

	    /// <summary>
	    /// 下翼板宽度,
	    /// </summary>
	    public double BottomFlangeWidth { get => m_BottomFlangeWidth; set => m_BottomFlangeWidth = value; }


        /// <summary>
        /// 型材的厚度
        /// </summary>
        private double m_Thickness;

	    /// <summary>
	    /// 型材的厚度
	    /// </summary>
	    public double Thickness { get => m_Thickness; set => m_Thickness = value; }


        /// <summary>
        /// 上腹板和翼板焊接处弧形半径,
        /// </summary>
        private double m_TopWebRadius;

	    /// <summary>
	    /// 上腹板和翼板焊接处弧形半径,
	    /// </summary>
	    public double TopWebRadius { get => m_TopWebRadius; set => m_TopWebRadius = value; }


        /// <summary>
        /// 下腹板和翼板焊接处弧形半径
        /// </summary>
        private double m_BottomWebRadius;

	    /// <summary>
	    /// 下腹板和翼板焊接处弧形半径
	    /// </summary>
	    public double BottomWebRadius { get => m_BottomWebRadius; set => m_BottomWebRadius = value; }


        /// <summary>
        /// 下法兰端部四十五度四十五度切角
        /// </summary>
        private double m_BottomFlangeAngle;

	    /// <summary>
	    /// 下法兰端部四十五度四十五度切角
	    /// </summary>
	    public double BottomFlangeAngle { get => m_BottomFlangeAngle; set => m_BottomFlangeAngle = value; }


        /// <summary>
        /// 下翼板唇角长度,
        /// </summary>
        private double m_BottomLipsWidth;

	    /// <summary>
	    /// 下翼板唇角长度,
	    /// </summary>
	    public double BottomLipsWidth { get => m_BottomLipsWidth; set => m_BottomLipsWidth = value; }

        /// <summary>
        /// A new instance always starts with Category set, so a freshly created object carries its
        /// profile category even before any dimension is assigned.
        /// </summary>
        public BentE2Dto()
        {
            // Assigned through the property rather than the field, so any override of the setter
            // also sees this initial value; a deserializer can still overwrite it afterwards.
            Category = ProfileCategory.E2BentProfile;
        }
    }
}

using Jalvavel.Model.Cad.Cam3D.BaseData.Json;
using Jalvavel.Model.Handling;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    /// <summary>
    /// BoxGirderDto is serialized through the shared converter closed over this type; top and
    /// bottom flanges each keep their own width and thickness.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Cam3DItemDtoJsonConverter<BoxGirderDto>))]
    public class BoxGirderDto : ProfileDto
    {
        /// <summary>
        /// 构件分类 
        /// </summary>
        private ProfileCategory? m_Category;

        /// <summary>
        /// Overrides the base Category with its own nullable backing field; the constructor fills
        /// it, but deserialized data may still set it to null.
        /// </summary>
        public override ProfileCategory? Category { get => m_Category; set => m_Category = value; }


        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：高度
        /// </summary>
        private double m_Height;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：高度
        /// </summary>
        public double Height { get => m_Height; set => m_Height = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：腹板下端缩进:
        /// </summary>
        private double m_WebBottomGap;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：腹板下端缩进:
        /// </summary>
        public double WebBottomGap { get => m_WebBottomGap; set => m_WebBottomGap = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：腹板顶端缩进:
        /// </summary>
        private double m_WebTopGap;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：腹板顶端缩进:
        /// </summary>
        public double WebTopGap { get => m_WebTopGap; set => m_WebTopGap = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：上翼缘板宽度:
        /// </summary>
        private double m_TopFlangeWidth;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：上翼缘板宽度:
        /// </summary>
        public double TopFlangeWidth { get => m_TopFlangeWidth; set => m_TopFlangeWidth = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：下翼缘板宽度:
        /// </summary>
        private double m_BottomFlangeWidth;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：下翼缘板宽度:
        /// </summary>
        public double BottomFlangeWidth { get => m_BottomFlangeWidth; set => m_BottomFlangeWidth = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：腹板厚度：
        /// </summary>
        private double m_WebThickness;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：腹板厚度：
        /// </summary>
        public double WebThickness { get => m_WebThickness; set => m_WebThickness = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：上翼缘板厚度：
        /// </summary>
        private double m_TopFlangeThickness;

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：上翼缘板厚度：
        /// </summary>
        public double TopFlangeThickness { get => m_TopFlangeThickness; set => m_TopFlangeThickness = value; }

        /// <summary>
        /// 箱型梁,主要两个位置
        /// Box Beam ：下翼缘板厚度：
        /// </summary>
        private double m_BottomFlangeThickness;

        /// <summary>
        ///箱型梁,主要两个位置
        ///Box Beam ：下翼缘板厚度：
        /// </summary>
        public double BottomFlangeThickness { get => m_BottomFlangeThickness; set => m_BottomFlangeThickness = value; }

        /// <summary>
        /// A new box girder starts with its category set and every dimension at 0.0, including both
        /// web gaps; the gaps are stored separately from Height, and nothing here checks them
        /// against it.
        /// </summary>
        public BoxGirderDto()
        {
            // BoxGirder is the value that marks this data as a box section; consumers that branch
            // on the category rely on it being set here.
            Category = ProfileCategory.BoxGirder;
        }
    }
}

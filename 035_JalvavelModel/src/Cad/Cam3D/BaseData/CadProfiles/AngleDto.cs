/*
 * Describes an angle profile as a ProfileDto subclass that adds named size fields. Every size
 * starts at zero except FoldAngle, which starts at 90.0, and Category is set to Angle on
 * construction.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<AngleDto>))]
    public class AngleDto : ProfileDto
    {
        /// <summary>
        /// The base constructor runs first and assigns Category = null through the virtual
        /// property, which lands in this class's field; only then does this body overwrite it with
        /// Angle.
        /// </summary>
        public AngleDto()
        {
            // default values
            Category = ProfileCategory.Angle;
            Height = 0.0;
            Width = 0.0;
            Thickness = 0.0;
            WebRadius = 0.0;
            FlangeRadius = 0.0;
            HeelRadius = 0.0;
            FoldAngle = 90.0;
        }

        #region members

        private ProfileCategory? category;
        private double height;
        private double width;
        private double thickness;
        private double webRadius;
        private double flangeRadius;
        private double heelRadius;
        private double foldAngle;


        #endregion

        #region Properties

        /// <summary>
        /// Because this override uses a separate field, ProfileDto's own category field is never
        /// written for an angle and stays null.
        /// </summary>
        public override ProfileCategory? Category { get => category; set => category = value; }
        public double Height { get => height; set => height = value; }
        public double Width { get => width; set => width = value; }
        public double Thickness { get => thickness; set => thickness = value; }
        public double WebRadius { get => webRadius; set => webRadius = value; }
        public double FlangeRadius { get => flangeRadius; set => flangeRadius = value; }
        public double HeelRadius { get => heelRadius; set => heelRadius = value; }
        public double FoldAngle { get => foldAngle; set => foldAngle = value; }

        #endregion
    }
}

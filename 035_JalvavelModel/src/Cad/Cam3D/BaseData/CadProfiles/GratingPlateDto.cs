/*
 * Holds a grating plate's two thickness values and its opening size under the GratingPlate
 * category. Newtonsoft.Json serialises it through the converter on the class, closed over this
 * type. The setters store values as given, with no range check.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<GratingPlateDto>))]
    public class GratingPlateDto : ProfileDto
    {
        /// <summary>
        /// OpenningWidth is not assigned here, so it keeps the double default of zero, the same
        /// value the other three sizes are given explicitly.
        /// </summary>
        public GratingPlateDto()
        :base()
        {
            this.Category = ProfileCategory.GratingPlate;
            this.Thickness = 0;
            this.GratingThickness = 0;
            this.OpenningHeight = 0;
        }
        public override ProfileCategory? Category
        {
            get => _category;
            set => _category = value;
        }
        private ProfileCategory? _category;

        public double Thickness
        {
            get => _thickness;
            set => _thickness = value;
        }
        private double _thickness;

        public double GratingThickness
        {
            get => _gratingThickness;
            set => _gratingThickness = value;
        }
        private double _gratingThickness;

        public double OpenningHeight
        {
            get => _openningHeight;
            set => _openningHeight = value;
        }
        private double _openningHeight;

        public double OpenningWidth
        {
            get => _openningWidth;
            set => _openningWidth = value;
        }
        private double _openningWidth;
    }
}

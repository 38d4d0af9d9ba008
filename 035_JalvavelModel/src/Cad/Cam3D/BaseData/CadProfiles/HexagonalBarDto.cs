/*
 * Describes a hexagonal bar by a single Height value under the HexagonalBar category, serialised
 * by Newtonsoft.Json through the converter named on the class.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<HexagonalBarDto>))]
    public class HexagonalBarDto : ProfileDto
    {
        /// <summary>
        /// Height starts at zero; it is the only size this type keeps.
        /// </summary>
        public HexagonalBarDto()
            :base()
        {
            this.Category = ProfileCategory.HexagonalBar;
            this.Height = 0;
        }

        
        public override ProfileCategory? Category
        {
            get => _category;
            set => _category = value;
        }
        private ProfileCategory? _category;

        public double Height
        {
            get => _height;
            set => _height = value;
        }
        private double _height;
    }
}

/*
 * Serves as the abstract base for profiles, with a unit system that defaults to Metric, a name, an
 * optional description, an optional category and a dimension dictionary keyed by string that
 * starts empty.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    /// <summary>
    /// Being abstract, the class cannot be created by Newtonsoft directly, so reading a value typed
    /// as ProfileDto, such as an element of BaseDataDto.Profiles, needs a concrete subclass.
    /// </summary>
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<ProfileDto>))]
    public abstract class ProfileDto : Cam3DItemDto
    {
        public ProfileDto()
        {
            // default values
            Unit = UnitSystem.Metric;
            Name = string.Empty;
            Description = null;
            // Category is virtual, so even inside this base constructor the assignment goes to a
            // subclass override when one exists.
            Category = null;
            Dimensions = new Dictionary<string, double>();
        }

        #region members

        private UnitSystem unit;
        private string name;
        private string description;
        private ProfileCategory? category;
        private Dictionary<string, double> dimensions;

        #endregion

        #region Properties

        public UnitSystem Unit { get => unit; set => unit = value; }
        public string Name { get => name; set => name = value; }
        public string Description { get => description; set => description = value; }
        public virtual ProfileCategory? Category { get => category; set => category = value; }
        public Dictionary<string, double> Dimensions { get => dimensions; set => dimensions = value; }

        #endregion
    }
}

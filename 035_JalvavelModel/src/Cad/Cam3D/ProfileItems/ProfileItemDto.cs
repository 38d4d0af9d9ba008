/*
 * Carries a profile item's length and width together with an optional profile id, serialized
 * through the shared Cam3DItemDtoJsonConverter.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.DtoConstants;
using System.Xml.Serialization;

namespace Jalvavel.Model.Cad.Cam3D.ProfileItems
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<ProfileItemDto>))]
    public class ProfileItemDto : Cam3DItemDto
    {
        private int? profileId;

        public int? ProfileId
        {
            get { return profileId; }
            set { profileId = value; }
        }

        private double length;

        public double Length
        {
            get { return length; }
            set { length = value; }
        }

        private double? width;

        public double? Width
        {
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// Length is a non-nullable double that starts at 0, while ProfileId and Width start null,
        /// so an unset width can be told apart from a zero width but an unset length cannot.
        /// </summary>
        public ProfileItemDto()
        {
            ProfileId = null;
            Length = 0;
            Width = null;
        }
    }
}

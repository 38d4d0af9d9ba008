/*
 * Describes one part: its unit system, its name, a description, four free comment slots, optional
 * integer ids for related material, treatment, painting and profile item data, and a list of
 * PartItemDto entries. The ids hold only numbers, and nothing here resolves them to the objects
 * they name or checks that those exist. JSON goes through Cam3DItemDtoJsonConverter closed over
 * PartDto.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.DtoConstants;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<PartDto>))]
    public class PartDto : Cam3DItemDto
    {
        #region promitive types

        /// <summary>
        /// Starts as UnitSystem.Metric from the constructor rather than from the enum's default
        /// value.
        /// </summary>
        private UnitSystem unit;

        public UnitSystem Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        private string comment1;

        public string Comment1
        {
            get { return comment1; }
            set { comment1 = value; }
        }

        private string comment2;

        public string Comment2
        {
            get { return comment2; }
            set { comment2 = value; }
        }

        private string comment3;

        public string Comment3
        {
            get { return comment3; }
            set { comment3 = value; }
        }

        private string comment4;

        public string Comment4
        {
            get { return comment4; }
            set { comment4 = value; }
        }

        /// <summary>
        /// This id and the three that follow are int?, so null means no link; each is a bare
        /// number, not a reference to the matching object.
        /// </summary>
        private int? materialId;

        public int? MaterialId
        {
            get { return materialId; }
            set { materialId = value; }
        }

        private int? treatmentId;

        public int? TreatmentId
        {
            get { return treatmentId; }
            set { treatmentId = value; }
        }

        private int? paintingId;

        public int? PaintingId
        {
            get { return paintingId; }
            set { paintingId = value; }
        }

        private int? profileItemId;

        public int? ProfileItemId
        {
            get { return profileItemId; }
            set { profileItemId = value; }
        }

        /// <summary>
        /// Starts as an empty list, so Add works right after construction; the setter accepts any
        /// list, including null, which readers would then have to check.
        /// </summary>
        private List<PartItemDto> partItems;

        public List<PartItemDto> PartItems
        {
            get { return partItems; }
            set { partItems = value; }
        } 
        #endregion


        /// <summary>
        /// Only Name, Unit and PartItems get non-null starting values; every description, comment
        /// and id member starts null.
        /// </summary>
        public PartDto()
        {
            Name = string.Empty;
            Unit = UnitSystem.Metric;


            Description = null;
            Comment1 = null;
            Comment2 = null;
            Comment3 = null;
            Comment4 = null;
            MaterialId = null;
            TreatmentId = null;
            PaintingId = null;
            ProfileItemId = null;
            PartItems = new List<PartItemDto>();

        }
    }
}

/*
 * Links one part entry to an assembly through integer ids, with an optional position key, a
 * transformation matrix, two identifiers held as strings and a quantity. Instances are held in
 * PartDto.PartItems and serialize through Cam3DItemDtoJsonConverter.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.DtoConstants;
using Jalvavel.Model.Cad.Geometry;
using System.Xml.Serialization;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<PartItemDto>))]
    public class PartItemDto : Cam3DItemDto
    {
        #region promitive types
        /// <summary>
        /// This is a plain int, not int?, so it can never be null; the constructor starts it at -1
        /// instead of the type's default 0, and AssemblyItemId gets the same treatment.
        /// </summary>
        private int assemblyId;

        public int AssemblyId
        {
            get { return assemblyId; }
            set { assemblyId = value; }
        }

        private int assemblyItemId;

        public int AssemblyItemId
        {
            get { return assemblyItemId; }
            set { assemblyItemId = value; }
        }


        /// <summary>
        /// Unlike the two assembly ids, this key is nullable and starts null.
        /// </summary>
        private int? assemblyPositionKey;

        public int? AssemblyPositionKey
        {
            get { return assemblyPositionKey; }
            set { assemblyPositionKey = value; }
        }

        /// <summary>
        /// Null until a caller sets it, since the constructor builds no MatrixDto, so code reading
        /// the transform must allow for null.
        /// </summary>
        private MatrixDto matrix;

        public MatrixDto Matrix
        {
            get { return matrix; }
            set { matrix = value; }
        }

        /// <summary>
        /// Stored as a string rather than System.Guid, so no format is checked when it is set;
        /// ExternalGuid works the same way.
        /// </summary>
        private string internalGuid;

        public string InternalGuid
        {
            get { return internalGuid; }
            set { internalGuid = value; }
        }

        private string externalGuid;

        public string ExternalGuid
        {
            get { return externalGuid; }
            set { externalGuid = value; }
        }

        private int quantity;

        public int Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        #endregion

        /// <summary>
        /// Quantity starts at 0, and nothing here keeps it positive.
        /// </summary>
        public PartItemDto()
        {
            AssemblyId = -1;
            AssemblyItemId = -1;
            AssemblyPositionKey = null;
            Matrix = null;
            InternalGuid = null;
            ExternalGuid = null;
            Quantity = 0; 
        }
    }
}

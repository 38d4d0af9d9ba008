using System;

namespace Jalvavel.Model.Cad.Interface.Ifc
{
    public class ConvertIfcToCam3DWorkUnitStatusQueryDto
    {
        public Guid guid { get; set; }
    }

    public class ConvertIfcToCam3DWorkUnitStatusResponseDto
    {
        /// <summary>
        /// Status is free text; no values are fixed here.
        /// </summary>
        public string status { get; set; }

        // true if the WorkUnit supports fine-grained percentProgress field updates
        // false if the WorkUnit does not support fine-grained percentProgress field updates
        // and only updates the percentProgress field at the start and end of the process
        public bool progressEnabled { get; set; }
               
        // Fine-grained percent progress (0 - 100) as an integer
        public int percentProgress { get; set; }

        /// <summary>
        /// Null until the work unit has produced a result, so check status before reading.
        /// </summary>
        public ConvertIfcToCam3DWorkUnitResultDto result { get; set; }
    }

    public class ConvertIfcToCam3DWorkUnitResultDto
    {
        public Cam3D.Cam3DDto cam3D { get; set; }
        /// <summary>
        /// Logs travel with the result, so they are only available when the result is set.
        /// </summary>
        public string logs { get; set; }
    }
}

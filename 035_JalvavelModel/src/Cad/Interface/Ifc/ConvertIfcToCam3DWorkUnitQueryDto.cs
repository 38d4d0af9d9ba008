/*
 * Request and response shapes for a conversion work unit: an input stream with an options string
 * in, and a Guid out.
 */
using System;

namespace Jalvavel.Model.Cad.Interface.Ifc
{
    public class ConvertIfcToCam3DWorkUnitQueryDto
    {
        public System.IO.Stream File { get; set; }
        
        public string Options { get; set; }
    }

    public class ConvertIfcToCam3DWorkUnitResponseDto
    {
        public Guid guid { get; set; }
    }
}

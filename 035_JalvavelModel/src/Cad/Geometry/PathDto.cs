/*
 * Path made of an ordered list of curves, empty on construction.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Geometry
{
    public class PathDto
    {
        public PathDto()
        {
            Curves = new List<ICurveDto>();
        }

        public List<ICurveDto> Curves { get; set; }
    }
}

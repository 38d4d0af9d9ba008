/*
 * Transformation stored as a 4x4 array of doubles, which starts as the identity matrix.
 */
namespace Jalvavel.Model.Cad.Geometry
{
    public class MatrixDto
    {
        public double[,] Values;

        public MatrixDto()
        {
            Values = new double[,] {
                  { 1.0, 0.0, 0.0, 0.0 },
                  { 0.0, 1.0, 0.0, 0.0 },
                  { 0.0, 0.0, 1.0, 0.0 },
                  { 0.0, 0.0, 0.0, 1.0}
            };
        }
    }
}

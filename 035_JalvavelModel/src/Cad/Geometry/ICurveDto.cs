namespace Jalvavel.Model.Cad.Geometry
{
    public interface ICurveDto : IDto
    {
    }
}

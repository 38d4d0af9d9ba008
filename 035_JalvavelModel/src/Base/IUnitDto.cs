/*
 * Describes a unit with a name, a symbol and a string category, base, metric and system flags, and
 * a double Coefficient.
 */
namespace Jalvavel.Model.Base
{
    public interface IUnitDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Symbol { get; set; }

        string Category { get; set; }

        bool IsBaseUnit { get; set; }

        bool IsMetricUnit { get; set; }

        double Coefficient { get; set; }

        bool IsSystemUnit { get; set; }

        #endregion Propiedades
    }
}

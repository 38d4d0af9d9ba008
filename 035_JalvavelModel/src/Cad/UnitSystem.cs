namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Unit system of an imported model.
    /// </summary>
    public enum UnitSystem
    {
        /// <summary>
        /// Metric
        /// </summary>
        Metric = 0,

        /// <summary>
        /// Imperial
        /// </summary>
        Imperial = 1
    }
}

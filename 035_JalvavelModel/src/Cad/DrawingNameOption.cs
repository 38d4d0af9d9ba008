namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the drawing name in an imported model.
    /// </summary>
    public enum DrawingNameOption
    {
        /// <summary>
        /// By Layer
        /// </summary>
        ByLayer = 0,

        /// <summary>
        /// Spatial Structure
        /// </summary>
        BySpatialStructure = 1,

        /// <summary>
        /// By Property
        /// </summary>
        ByProperty = 2
    }
}

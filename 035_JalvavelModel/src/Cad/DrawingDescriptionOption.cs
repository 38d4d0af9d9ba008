namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the drawing description in an imported model.
    /// </summary>
    public enum DrawingDescriptionOption
    {
        /// <summary>
        /// By Description
        /// </summary>
        ByDescription = 0,

        /// <summary>
        /// By Name
        /// </summary>
        ByName = 1,

        /// <summary>
        /// By Property
        /// </summary>
        ByProperty = 2
    }
}

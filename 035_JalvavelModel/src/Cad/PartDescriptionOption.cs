namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the part description in an imported model.
    /// </summary>
    public enum PartDescriptionOption
    {
        /// <summary>
        /// By Name
        /// </summary>
        ByName = 0,

        /// <summary>
        /// By TAG
        /// </summary>
        ByTag = 1,

        /// <summary>
        /// By Property
        /// </summary>
        ByProperty = 2,

        /// <summary>
        /// By Description
        /// </summary>
        ByDescription = 3
    }
}

namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the project name in an imported model.
    /// </summary>
    public enum ProjectNameOption
    {
        /// <summary>
        /// By File Name
        /// </summary>
        ByFileName = 0,

        /// <summary>
        /// By Name
        /// </summary>
        ByName = 1,

        /// <summary>
        /// By Site
        /// </summary>
        BySite = 2,

        /// <summary>
        /// By Property
        /// </summary>
        ByProperty = 3
    }
}

namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the project description in an imported model.
    /// </summary>
    public enum ProjectDescriptionOption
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
        /// Site
        /// </summary>
        BySite = 2,

        /// <summary>
        /// By Property
        /// </summary>
        ByProperty = 3,

        /// <summary>
        /// By Description
        /// </summary>
        ByDescription = 4
    }
}

namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the assembly name in an imported model.
    /// </summary>
    public enum AssemblyNameOption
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
        /// By GUID
        /// </summary>
        ByGuid = 3
    }
}

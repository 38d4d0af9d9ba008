namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// How the main part of an assembly is chosen.
    /// </summary>
    public enum MainPartOption
    {
        /// <summary>
        /// By Type Name
        /// </summary>
        ByType = 0,

        /// <summary>
        /// By Name
        /// </summary>
        ByName = 1,

        /// <summary>
        /// By Property
        /// </summary>
        ByProperty = 2,

        /// <summary>
        /// By Assembly Name
        /// </summary>
        ByAssemblyName = 3
    }
}

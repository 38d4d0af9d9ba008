namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the contract name; NoContract skips creating one.
    /// </summary>
    public enum ContractNameOption
    {
        /// <summary>
        /// No Contract
        /// </summary>
        NoContract = 0,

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

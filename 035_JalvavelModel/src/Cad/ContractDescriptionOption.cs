namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Source of the contract description; NoContract skips creating one.
    /// </summary>
    public enum ContractDescriptionOption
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

namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// IFC schema version of an imported file; Unknown is zero.
    /// </summary>
    public enum IfcVersion
    {
        /// <summary>
        /// Unknown
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// IFC 2X
        /// </summary>
        IFC2X = 1,

        /// <summary>
        /// IFC 2X2
        /// </summary>
        IFC2X2 = 2,

        /// <summary>
        /// IFC 2X3
        /// </summary>
        IFC2X3 = 3,

        /// <summary>
        /// IFC 4
        /// </summary>
        IFC4 = 4,

        /// <summary>
        /// IFC 5
        /// </summary>
        IFC5 = 5
    }
}

namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Import preset per authoring tool; Default applies one preset to all.
    /// </summary>
    public enum OptionProfile
    {
        /// <summary>
        /// Default, all in one!
        /// </summary>
        Default = 0,

        /// <summary>
        /// Custom
        /// </summary>
        Custom = 1,

        /// <summary>
        /// Steel as Tekla
        /// </summary>
        Tekla = 2,

        /// <summary>
        /// Steel as SDS2
        /// </summary>
        SDS2 = 3,

        /// <summary>
        /// Steel as Gatec SEM TOOL
        /// </summary>
        GatechSemTool = 4,

        /// <summary>
        /// Steel as AutodeskAdvanceSteel
        /// </summary>
        AutodeskAdvanceSteel = 5,

        /// <summary>
        /// EM11
        /// </summary>
        EM11 = 6,

        /// <summary>
        /// Tekla 20x
        /// </summary>
        Tekla20x = 7,

        /// <summary>
        /// Tekla 21.0
        /// </summary>
        Tekla210 = 8,

        /// <summary>
        /// Bocad.
        /// </summary>
        Bocad = 9,

        /// <summary>
        /// Schuller
        /// </summary>
        Schuller = 10,

        /// <summary>
        /// CYPE 3D
        /// </summary>
        Cype3D = 11
    }
}

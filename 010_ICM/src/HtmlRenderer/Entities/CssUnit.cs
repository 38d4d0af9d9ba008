namespace HtmlRenderer.Entities
{
    /// <summary>
    /// Specify the unit value type in css length value.
    /// </summary>
    internal enum CssUnit
    {
        /// <summary>
        /// No unit, number only (might not be valid).
        /// </summary>
        None,

        /// <summary>
        /// Value is ems.
        /// </summary>
        Ems,

        /// <summary>
        /// Value is in pixels.
        /// </summary>
        Pixels,

        /// <summary>
        /// Value is ex.
        /// </summary>
        Ex,

        /// <summary>
        /// Value is in inches.
        /// </summary>
        Inches,

        /// <summary>
        /// Value is in centimeters.
        /// </summary>
        Centimeters,

        /// <summary>
        /// Value is in milimeters.
        /// </summary>
        Milimeters,

        /// <summary>
        /// Value is in points.
        /// </summary>
        Points,

        /// <summary>
        /// Value is in picas.
        /// </summary>
        Picas
    }
}

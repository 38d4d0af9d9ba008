namespace HtmlRenderer.Entities
{
    /// <summary>
    /// Defines how styles and CSS are written to the output stream in <see cref="HtmlContainer"/>.
    /// </summary>
    public enum HtmlGenerationStyle
    {
        /// <summary>
        /// Don't create CSS styles when generation Html.
        /// </summary>
        None,
        /// <summary>
        /// Create inline styles,
        /// i.e. All style elements written to the style attribute of an element.
        /// </summary>
        Inline,
        /// <summary>
        /// Create a header and stylesheet section and use the style and class attributes in elements to reference to the styles.
        /// </summary>
        InHeader
    }
}

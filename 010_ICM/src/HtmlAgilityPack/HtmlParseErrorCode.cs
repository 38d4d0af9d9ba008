namespace HtmlAgilityPack
{
    /// <summary>
    /// Represents detailed error codes collected when the document is parsed.
    /// </summary>
    public enum HtmlParseErrorCode
    {
        /// <summary>
        /// A tag is not closed.
        /// </summary>
        TagNotClosed,

        /// <summary>
        /// A tag is not opened.
        /// </summary>
        TagNotOpened,

        /// <summary>
        /// The charset found in the stream does not match the declared one.
        /// </summary>
        CharsetMismatch,

        /// <summary>
        /// An end tag found assuming the tag does not require an end tag.
        /// </summary>
        EndTagNotRequired,

        /// <summary>
        /// An end tag found at an unexpected position.
        /// </summary>
        EndTagInvalidHere
    }
}

using System;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Represents allowed types of attribute value quotation marks.
	/// </summary>
	public enum AttributeValueQuote
    {
        /// <summary>
        /// Single quote mark: '.
        /// </summary>
        SingleQuote,
        /// <summary>
        /// Double quote mark: ".
        /// </summary>
        DoubleQuote
    }
}

#if !METRO
using System.Xml.XPath;
#else
using Windows.Data.Xml.Dom;
#endif

namespace HtmlAgilityPack
{
    /// <summary>
    /// Represents the html node type.
    /// </summary>
    public enum HtmlNodeType
    {
        /// <summary>
        /// The root of the document.
        /// </summary>
        Document,
        /// <summary>
        /// An html element.
        /// </summary>
        Element,
        /// <summary>
        /// An html comment.
        /// </summary>
        Comment,
        /// <summary>
        /// An html text node.
        /// </summary>
        Text,
    }
}

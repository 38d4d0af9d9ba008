/*
 * Converts an XML string into a JSON string by loading it into an XmlDocument and walking its
 * nodes recursively with a Newtonsoft JsonTextWriter. Elements become JSON objects named after the
 * element with any namespace prefix removed. Attributes become string properties, and text nodes
 * become a "#text" property. An element whose slash-separated path from the document, as built by
 * FullPath, ends with the name given to the constructor is written as a JSON array instead.
 */
using System;
using System.Xml;
using System.Text;
using System.IO;
using Newtonsoft.Json;


namespace SYVIVO.Rest.Transform
{
    public class XmlJsonConverter
    {
        /// <summary>
        /// Compared as a plain string suffix of the element's path, so "Items" matches
        /// "/root/Items".
        /// </summary>
        private string the_array_name;

        public XmlJsonConverter(string the_array_name)
        {
            this.the_array_name = the_array_name;
        }

        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding { get { return Encoding.UTF8; } }
        }

        public string ToJson(string data)
        {
            XmlDocument doc = new XmlDocument();

            doc.LoadXml(data);
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            using (JsonTextWriter wr = new JsonTextWriter(sw))
            {
                // The outer object makes the root element a property: <root a="1"><v>x</v></root>
                // becomes {"root":{"a":"1","v":{"#text":"x"}}}.
                wr.WriteStartObject();
                WriteNodes(wr, doc.ChildNodes, false);
                wr.WriteEndObject();

                return sb.ToString();
            }
        }

        private string CleanName(string inName)
        {
            // Drops everything up to the first colon, so "ns:Item" becomes "Item"; names without a
            // colon pass unchanged.
            int x = inName.IndexOf(":");
            if (x == -1)
                return inName;
            else
                return inName.Substring(x + 1);
        }

        private void WriteNodes(JsonTextWriter wr, XmlNodeList nodes, bool skipName)
        {
            // Node types without a case, such as the XML declaration or comments, write nothing.
            foreach (XmlNode node in nodes)
            {
                switch (node.NodeType)
                {
                    case XmlNodeType.Element:
                        // The element's name becomes the property, and each child is written as an
                        // anonymous object with that child's attributes and nested nodes, so the
                        // child's own name is lost.
                        if (node.FullPath().EndsWith(the_array_name))
                        {
                            wr.WritePropertyName(CleanName(node.Name));
                            wr.WriteStartArray();
                            foreach (XmlNode child in node.ChildNodes)
                            {
                                wr.WriteStartObject();
                                WriteAttributes(wr, child.Attributes);
                                WriteNodes(wr, child.ChildNodes, false);
                                wr.WriteEndObject();
                            }
                            wr.WriteEndArray();
                        }
                        else
                        {
                            if (!skipName)
                                wr.WritePropertyName(CleanName(node.Name));
                            wr.WriteStartObject();
                            WriteAttributes(wr, node.Attributes);
                            WriteNodes(wr, node.ChildNodes, false);
                            wr.WriteEndObject();
                        }
                        break;

                    case XmlNodeType.Attribute:
                        XmlAttribute att = (XmlAttribute)node;
                        wr.WritePropertyName(CleanName(att.Name));
                        wr.WriteValue(att.Value);
                        break;

                    case XmlNodeType.Text:
                        XmlText txt = (XmlText)node;
                        // XmlText.Name is "#text", which has no colon, so the property is named
                        // "#text".
                        wr.WritePropertyName(CleanName(txt.Name));
                        wr.WriteValue(txt.InnerText);
                        break;

                    case XmlNodeType.EndElement:
                        wr.WriteEndObject();
                        break;
                }
            }
        }

        private void WriteAttributes(JsonTextWriter wr, XmlAttributeCollection atts)
        {
            // Text children of an array element have null Attributes and also return here.
            if (atts == null || atts.Count == 0)
            {
                return;
            }
            foreach (XmlAttribute att in atts)
            {
                // Namespace declarations are skipped; other attribute names keep their prefix
                // because CleanName is not applied here.
                if (att.Name == "xmlns" || att.Name.StartsWith("xmlns:"))
                    continue;
                wr.WritePropertyName(att.Name);
                wr.WriteValue(att.Value);
            }
        }
    }

    public static class XmlJsonExt
    {
        public static string FullPath(this XmlNode node)
        {
            // The document node adds an empty segment, so the document element "root" gives
            // "/root" and its child "item" gives "/root/item".
            if (node.Name == "#document")
                return "";
            if (node.ParentNode == null)
                return node.Name;
            else
                return FullPath(node.ParentNode) + "/" + node.Name;
        }
    }
}

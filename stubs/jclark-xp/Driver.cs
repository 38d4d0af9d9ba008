// Replacement (stand-in) for James Clark's XP SAX 1 driver: com.jclark.xml.sax.Driver, which 037_comhp's settings
// loader creates by name through ParserFactory. It reads the document with System.Xml and reports it to the SAX 1
// DocumentHandler; the DTD is not read (the entity resolver is kept but not asked).
using System.Xml;
using org.xml.sax;

namespace com.jclark.xml.sax
{
	public class Driver : java.lang.Object, Parser
	{
		private DocumentHandler handler;
		private EntityResolver resolver;

		public void setDocumentHandler(DocumentHandler h) { handler = h; }

		public void setEntityResolver(EntityResolver r) { resolver = r; }

		public void parse(InputSource source)
		{
			XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
			System.IO.TextReader text = source.getCharacterStream() != null
				? (System.IO.TextReader)new ReaderText(source.getCharacterStream())
				: new System.IO.StreamReader(new java.io.JavaStreamAdapter(source.getByteStream()), true);
			try
			{
				using (XmlReader xml = XmlReader.Create(text, settings))
				{
					handler.startDocument();
					while (xml.Read())
					{
						switch (xml.NodeType)
						{
							case XmlNodeType.Element:
								string name = xml.Name;
								bool empty = xml.IsEmptyElement;
								handler.startElement(name, new Attributes(xml));
								if (empty) handler.endElement(name);
								break;
							case XmlNodeType.EndElement:
								handler.endElement(xml.Name);
								break;
							case XmlNodeType.Text:
							case XmlNodeType.CDATA:
							case XmlNodeType.Whitespace:
							case XmlNodeType.SignificantWhitespace:
								char[] chars = xml.Value.ToCharArray();
								handler.characters(chars, 0, chars.Length);
								break;
						}
					}
					handler.endDocument();
				}
			}
			catch (XmlException e)
			{
				throw new SAXException(e.Message);
			}
		}

		private sealed class Attributes : java.lang.Object, AttributeList
		{
			private readonly string[] names;
			private readonly string[] values;

			internal Attributes(XmlReader xml)
			{
				names = new string[xml.AttributeCount];
				values = new string[xml.AttributeCount];
				for (int i = 0; i < names.Length; i++)
				{
					xml.MoveToAttribute(i);
					names[i] = xml.Name;
					values[i] = xml.Value;
				}
				xml.MoveToElement();
			}

			public int getLength() => names.Length;
			public string getName(int i) => names[i];
			public string getValue(int i) => values[i];
			public string getValue(string name)
			{
				int i = System.Array.IndexOf(names, name);
				return i < 0 ? null : values[i];
			}
		}

		private sealed class ReaderText : System.IO.TextReader
		{
			private readonly java.io.Reader reader;
			internal ReaderText(java.io.Reader reader) { this.reader = reader; }
			public override int Read(char[] buffer, int index, int count)
			{
				int n = reader.read(buffer, index, count);
				return n < 0 ? 0 : n;
			}
			public override int Read()
			{
				char[] one = new char[1];
				return Read(one, 0, 1) == 0 ? -1 : one[0];
			}
		}
	}
}

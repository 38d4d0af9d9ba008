// Written for the build: AppXmlWriter is used by the settings, DTD and export writers of the converted code but
// was not among its sources. A small streaming XML writer (UTF-8), written from its callers.
namespace com.hp.ifc.io
{
	public class AppXmlWriter : global::java.lang.Object
	{
		private readonly global::java.io.Writer writer;
		private bool tagOpen;

		public AppXmlWriter(global::java.io.OutputStream os)
		{
			writer = new global::java.io.BufferedWriter(new global::java.io.OutputStreamWriter(os, "UTF-8"));
		}

		private void closeTag()
		{
			if (tagOpen)
			{
				writer.write(">");
				tagOpen = false;
			}
		}

		public virtual void startElement(string name)
		{
			closeTag();
			writer.write("<" + name);
			tagOpen = true;
		}

		public virtual void attribute(string name, string value)
		{
			if (!tagOpen) throw new global::java.lang.IllegalStateException("attribute outside a start tag: " + name);
			writer.write(" " + name + "=\"" + escape(value, true) + "\"");
		}

		public virtual void endElement(string name)
		{
			closeTag();
			writer.write("</" + name + ">");
		}

		/// <summary>Writes character data, escaped.</summary>
		public virtual void write(string text)
		{
			closeTag();
			if (text != null) writer.write(escape(text, false));
		}

		/// <summary>Writes markup as given, already framed (e.g. a DTD attribute list).</summary>
		public virtual void markup(string text)
		{
			closeTag();
			writer.write(text);
		}

		public virtual void flush()
		{
			closeTag();
			writer.flush();
		}

		public virtual void close()
		{
			flush();
			writer.close();
		}

		private static string escape(string s, bool attr)
		{
			if (s == null) return "";
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(s.Length);
			foreach (char c in s)
			{
				switch (c)
				{
					case '<': sb.Append("&lt;"); break;
					case '>': sb.Append("&gt;"); break;
					case '&': sb.Append("&amp;"); break;
					case '"': if (attr) sb.Append("&quot;"); else sb.Append(c); break;
					default: sb.Append(c); break;
				}
			}
			return sb.ToString();
		}
	}
}

/*
 * Collects DTD declarations in memory and writes them all only when close is called. There are
 * three kinds: parameter entities, element content models and attribute lists. Each kind lives in
 * its own vector, and declarations are merged or deduplicated by name through the inner classes'
 * equals. close emits all entities first, then all elements, then all attribute lists, each in
 * insertion order. The currentElem field links calls: the three-argument addAttribute attaches to
 * whichever element was last named by addElement, startAttList or the four-argument addAttribute.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.ifc.io
{
	using OutputStream = java.io.OutputStream;
	using Object = java.lang.Object;
	using String = java.lang.String;
	using StringBuffer = java.lang.StringBuffer;
	using Vector = java.util.Vector;

	[SourceFile("AppDTDWriter.java")]
	public class AppDTDWriter : Object
	{
		public const string REVISION = "$Revision: $";

		/// <summary>
		/// Receives output only inside close.
		/// </summary>
		private AppXmlWriter dtd;
		private Vector entList;
		private Vector elemList;
		private Vector attrListList;
		/// <summary>
		/// Starts as "Unknown", so attributes added before any element is named are grouped under
		/// an element called "Unknown".
		/// </summary>
		private string currentElem;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addElement(string name, string description, string cardinality)
		{
			// The new object serves as a search probe, and equals compares names only. A repeated
			// name therefore reuses the stored element, and the new description is merged into it
			// as an extra alternative.
			DTDElement element = new DTDElement(this, name, (AccessToken) null);
			int index = this.elemList.indexOf((object) element);
			if (index < 0)
			{
				this.elemList.addElement((object) element);
			}
			else
			{
				element = (DTDElement) this.elemList.elementAt(index);
			}
			DTDElement.accessAddDescription(element, description, cardinality);
			// Three-argument addAttribute calls that follow now attach to this element.
			this.currentElem = name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAttribute(string elementName, string attributeName, string type, string defaultValue)
		{
			// This also changes the target of later three-argument addAttribute calls.
			this.currentElem = elementName;
			DTDAttrList attrList = new DTDAttrList(this, this.currentElem, (AccessToken) null);
			int index = this.attrListList.indexOf((object) attrList);
			if (index < 0)
			{
				this.attrListList.addElement((object) attrList);
			}
			else
			{
				attrList = (DTDAttrList) this.attrListList.elementAt(index);
			}
			DTDAttrList.accessAddAttribute(attrList, attributeName, type, defaultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public AppDTDWriter(OutputStream os)
		{
			this.entList = new Vector();
			this.elemList = new Vector();
			this.attrListList = new Vector();
			this.currentElem = "Unknown";
			this.dtd = new AppXmlWriter(os);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addEntity(string name, string description)
		{
			// Entities are unique by name. If a name is already stored, the later description is
			// discarded.
			DTDEntity entity = new DTDEntity(this, name, description, (AccessToken) null);
			if (!this.entList.contains((object) entity))
			{
				this.entList.addElement((object) entity);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addElement(string name, string description)
		{
			// An empty cardinality writes the content model group with no occurrence suffix.
			this.addElement(name, description, "");
		}

		public virtual void startAttList(string elementName)
		{
			this.currentElem = elementName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAttribute(string attributeName, string type, string defaultValue)
		{
			this.addAttribute(this.currentElem, attributeName, type, defaultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void close()
		{
			// Entity and element text has no angle brackets and is passed to startElement, while
			// attribute-list text carries its own "<!ATTLIST" and ">" and goes through markup.
			for (int i = 0; i < this.entList.size(); i++)
			{
				DTDEntity entity = (DTDEntity) this.entList.elementAt(i);
				this.dtd.write("\n");
				this.dtd.startElement(DTDEntity.accessText(entity));
			}
			for (int i = 0; i < this.elemList.size(); i++)
			{
				DTDElement element = (DTDElement) this.elemList.elementAt(i);
				this.dtd.write("\n");
				this.dtd.startElement(DTDElement.accessText(element));
			}
			for (int i = 0; i < this.attrListList.size(); i++)
			{
				DTDAttrList attrList = (DTDAttrList) this.attrListList.elementAt(i);
				this.dtd.write("\n");
				this.dtd.markup(DTDAttrList.accessText(attrList));
			}
			this.dtd.write("\n");
			this.dtd.flush();
			this.dtd.close();
		}

		[SourceFile("AppDTDWriter.java")]
		[InnerClass(null, Modifiers.Private)]
		internal sealed class DTDEntity : Object
		{
			private string name;
			private string decription;
			[Modifiers(Modifiers.Final | Modifiers.Private)]
			private AppDTDWriter outer;

			/// <summary>
			/// The token argument is ignored. Callers pass null, and it serves only to select this
			/// constructor over the private one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DTDEntity(AppDTDWriter outer, string name, string description, AccessToken token)
				: this(outer, name, description)
			{
			}

			/// <summary>
			/// These static accessors let the outer class reach the private getText.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string accessText(DTDEntity entity)
			{
				return entity.getText();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private string getText()
			{
				// For example, name "attrs" with description "a|b" yields: !ENTITY % attrs "a|b"
				return new StringBuffer().append("!ENTITY % ").append(this.name).append(" \"").append(this.decription).append("\"").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private DTDEntity(AppDTDWriter outer, string name, string description)
			{
				this.outer = outer;
				this.name = name;
				this.decription = description;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				return String.instancehelper_equals(this.name, (object) ((DTDEntity) other).name);
			}
		}

		[SourceFile("AppDTDWriter.java")]
		[InnerClass(null, Modifiers.Private)]
		internal sealed class DTDElement : Object
		{
			private string name;
			/// <summary>
			/// descriptions and cardinalities are parallel vectors, and index i of one belongs to
			/// index i of the other.
			/// </summary>
			private Vector descriptions;
			private Vector cardinalities;
			[Modifiers(Modifiers.Final | Modifiers.Private)]
			private AppDTDWriter outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DTDElement(AppDTDWriter outer, string name, AccessToken token)
				: this(outer, name)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessAddDescription(DTDElement element, string description, string cardinality)
			{
				element.addDescription(description, cardinality);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string accessText(DTDElement element)
			{
				return element.getText();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private string getText()
			{
				// Each description is wrapped in parentheses and followed by its cardinality, and
				// the pieces are joined with "|". With "a,b" plus "*" and "c" plus "" for element
				// x, this yields "!ELEMENT x ((a,b)*|(c))". A single description gets no outer
				// parentheses. No descriptions leaves an empty model after the name.
				string text = "";
				int count = this.descriptions.size();
				for (int i = 0; i < count; i++)
				{
					if (i > 0)
					{
						text = new StringBuffer().append(text).append("|").toString();
					}
					text = new StringBuffer().append(text).append("(").append((object) this.descriptions.elementAt(i)).append(")").append((object) this.cardinalities.elementAt(i)).toString();
				}
				if (count > 1)
				{
					text = new StringBuffer().append("(").append(text).append(")").toString();
				}
				return new StringBuffer().append("!ELEMENT ").append(this.name).append(" ").append(text).toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void addDescription(string description, string cardinality)
			{
				// A description already present is ignored even if its cardinality differs, so the
				// first cardinality stays. Otherwise the new one goes before the first stored
				// description whose length is less than or equal to its own. This keeps the list
				// longest-first, with newer entries ahead among equal lengths. For example, adding
				// "abc" to ["abcd","ab"] stops at index 1 and gives ["abcd","abc","ab"].
				if (!this.descriptions.contains((object) description))
				{
					int index = 0;
					for (; index < this.descriptions.size(); index++)
					{
						string existing = (string) this.descriptions.elementAt(index);

						if (String.instancehelper_length(existing) <= String.instancehelper_length(description))
						{
							break;
						}
					}
					this.descriptions.insertElementAt((object) description, index);
					// Inserting at the same index keeps both vectors aligned.
					this.cardinalities.insertElementAt((object) cardinality, index);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private DTDElement(AppDTDWriter outer, string name)
			{
				this.outer = outer;
				this.descriptions = new Vector();
				this.cardinalities = new Vector();
				this.name = name;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				return String.instancehelper_equals(this.name, (object) ((DTDElement) other).name);
			}
		}

		[SourceFile("AppDTDWriter.java")]
		[InnerClass(null, Modifiers.Private)]
		internal sealed class DTDAttrList : Object
		{
			private string elemName;
			private Vector descriptions;
			[Modifiers(Modifiers.Final | Modifiers.Private)]
			private AppDTDWriter outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DTDAttrList(AppDTDWriter outer, string elemName, AccessToken token)
				: this(outer, elemName)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void accessAddAttribute(DTDAttrList attrList, string name, string type, string defaultValue)
			{
				attrList.addAttribute(name, type, defaultValue);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string accessText(DTDAttrList attrList)
			{
				return attrList.getText();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private string getText()
			{
				string text = "";
				for (int i = 0; i < this.descriptions.size(); i++)
				{
					// Each attribute goes on its own tab-indented line. For example, element
					// "item" with entry "id ID #REQUIRED" yields "<!ATTLIST item", a newline, then
					// a tab followed by "id ID #REQUIRED>".
					text = new StringBuffer().append(text).append("\n\t").append((object) this.descriptions.elementAt(i)).toString();
				}
				return new StringBuffer().append("<!ATTLIST ").append(this.elemName).append(text).append(">").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void addAttribute(string name, string type, string defaultValue)
			{
				// Duplicates are detected on the whole name-type-default string. The same
				// attribute name with a different type or default is therefore stored twice.
				string entry = new StringBuffer().append(name).append(" ").append(type).append(" ").append(defaultValue).toString();
				if (!this.descriptions.contains((object) entry))
				{
					this.descriptions.addElement((object) entry);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private DTDAttrList(AppDTDWriter outer, string elemName)
			{
				this.outer = outer;
				this.descriptions = new Vector();
				this.elemName = elemName;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				// Attribute lists are matched on element name alone, so all attributes of one
				// element collect in one list.
				return String.instancehelper_equals(this.elemName, (object) ((DTDAttrList) other).elemName);
			}
		}

		[SourceFile("AppDTDWriter.java")]
		internal sealed class AccessToken : Object
		{
			/// <summary>
			/// Its only use is as a null argument that selects the internal inner-class
			/// constructors. Calling this constructor throws.
			/// </summary>
			internal AccessToken()
			{
				throw null;
			}
		}
	}
}

/*
 * Loads and saves a tree of named settings groups as an XML file. `load` builds a root, then
 * `loadFromFile` runs a SAX parser whose `LoadSettingsHandler` rebuilds the groups, properties and
 * comments in place. `isLoading` blocks `save()` while parsing, and the changed flag is cleared
 * once loading ends, even after a parse error. Saving writes one SETTINGS element and recurses
 * through each group: its comments, then its properties, then its subgroups, with keys in ordinal
 * order. `save()` writes only unsaved changes, while `saveAs` always writes and redirects later
 * saves to the new file.
 */
using com.hp.ifc.io;
using com.hp.ifc.ui;
using com.hp.ifc.util;
using ikvm.@internal;
using java.io;
using java.lang;
using org.xml.sax;
using org.xml.sax.helpers;

namespace com.hp.ifc.rep
{
	/// <summary>
	/// The top of the tree: the constructor makes `root` point to this object and leaves `parent`
	/// null.
	/// </summary>
	public class AppSettingsGroupRoot : AppSettingsGroup
	{
		public static void EnsureInitialized()
		{
		}

		public AppSettingsGroupRoot() : this(null)
		{
		}

		/// <summary>
		/// If neither the given name nor the name with ".xml" exists, the root stays empty but
		/// keeps the given name as the target of later saves.
		/// </summary>
		public static AppSettingsGroupRoot load(string settingsFile)
		{
			var result = new AppSettingsGroupRoot(settingsFile);
			result.settingsFile = settingsFile;
			result.loadFromFile(settingsFile);
			return result;
		}

		/// <summary>
		/// These tag constants are compared by reference-free string equality against tags the
		/// handler has already uppercased.
		/// </summary>
		static AppSettingsGroupRoot()
		{
			SETTINGS = "SETTINGS".ToUpper();
			PROPERTY = "PROPERTY".ToUpper();
			GROUP = "GROUP".ToUpper();
			NAME = "NAME".ToUpper();
			COMMENTS = "COMMENTS".ToUpper();
		}

		/// <summary>
		/// The file target changes only after a successful write. It returns false for a null name,
		/// and an I/O failure throws `AppException` from the static save.
		/// </summary>
		public override bool saveAs(string fileName)
		{
			if (!save(fileName, this))
			{
				return false;
			}
			settingsFile = fileName;
			return true;
		}

		/// <summary>
		/// Returns false only when `settingsFile` is null, since this group is never null; in that
		/// case the changed flag stays set. Otherwise the flag is cleared, even when nothing was
		/// written.
		/// </summary>
		public override bool save()
		{
			if (!isLoading && isChanged && !save(settingsFile, this))
			{
				return false;
			}
			setChanged(false);
			return true;
		}

		public virtual void setChanged(bool state)
		{
			isChanged = state;
		}

		public AppSettingsGroupRoot(string fileName)
		{
			settingsFile = null;
			isLoading = false;
			isChanged = false;
			root = this;
			parent = null;
			root.settingsFile = fileName;
		}

		/// <summary>
		/// For example, a missing "prefs" is retried as "prefs.xml". If the parser cannot be
		/// created, the process exits with status 1. Parse errors are only shown to the user, so
		/// any groups read before the error remain.
		/// </summary>
		private void loadFromFile(string fileName)
		{
			if (!AppFile.exists(fileName))
			{
				fileName = new StringBuffer().append(fileName).append(".xml").toString();
			}
			if (AppFile.exists(fileName))
			{
				isLoading = true;
				Parser parser = null;
				try
				{
					parser = ParserFactory.makeParser(parserClass);
				}
				catch (Exception ex)
				{
					AppAwtMessageBox.show(1, "Could not find the JClark classes to parse the settings.\r\n" + ex.getMessage());
					java.lang.System.exit(1);
				}
				try
				{
					// The handler receives this object both as the settings root and as the group
					// that parsing starts from.
					LoadSettingsHandler loadSettingsHandler = new LoadSettingsHandler(this, this);
					parser.setDocumentHandler(loadSettingsHandler);
					parser.setEntityResolver(loadSettingsHandler);
					parser.parse(AppUtilities.toInputSource(new File(fileName)));
				}
				catch (Exception ex2)
				{
					AppAwtMessageBox.show(1, string.Concat(new string[]
					{
						"An error occurred while reading the settings (",
						fileName,
						").\r\n",
						ex2.getMessage()
					}));
				}
				isLoading = false;
				setChanged(false);
			}
		}

		/// <summary>
		/// Creates the target's parent directories first. On an `IOException` it closes the writer,
		/// then throws `AppException` with the file name.
		/// </summary>
		private static bool save(string fileName, AppSettingsGroup group)
		{
			if (fileName != null && group != null)
			{
				AppXmlWriter appXmlWriter = null;
				FileOutputStream fileOutputStream = null;
				try
				{
					AppFile.createDirectories(AppFile.getDirectory(fileName));
					fileOutputStream = new FileOutputStream(fileName);
					appXmlWriter = new AppXmlWriter(fileOutputStream);
					appXmlWriter.write("\n\n");
					appXmlWriter.startElement(SETTINGS);
					appXmlWriter.write("\n\n");
					save(appXmlWriter, group);
					appXmlWriter.write("\n");
					appXmlWriter.endElement(SETTINGS);
					appXmlWriter.close();
				}
				catch (IOException ex)
				{
					if (appXmlWriter != null)
					{
						try
						{
							appXmlWriter.close();
						}
						catch (IOException)
						{
						}
					}
					string message = "Could not save settings file (" + fileName + ").\r\n" + ex.getMessage();
					throw new AppException(message);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Each value of a multi-valued property becomes its own PROPERTY element, repeating the
		/// name and comments. Keys sort ordinally, so "b", "a", "A" are written as "A", "a", "b"
		/// because 'A' (65) sorts before 'a' (97).
		/// </summary>
		private static void save(AppXmlWriter aw, AppSettingsGroup thisGrp)
		{
			if (thisGrp.getComments() != null)
			{
				aw.write("\n");
				aw.startElement(COMMENTS);
				aw.write(thisGrp.getComments());
				aw.endElement(COMMENTS);
				aw.write("\n");
			}
			// The `String` class is looked up once and cached, then used to type the key arrays.
			if (stringClass == null)
			{
				stringClass = LoadClass("java.lang.String");
			}
			string[] keyList = (string[])thisGrp.properties.getKeyList(stringClass);
			AppArrays.sort(keyList, new AppSettingsGroupRoot.stringCompare(null));
			for (int i = 0; i < keyList.Length; i++)
			{
				string text = keyList[i];
				// A null result skips the key entirely, while empty values are still written.
				string[] propertiesIncludingEmpty = thisGrp.getPropertiesIncludingEmpty(text);
				if (propertiesIncludingEmpty != null)
				{
					string comments = thisGrp.getComments(text);
					for (int j = 0; j < propertiesIncludingEmpty.Length; j++)
					{
						aw.startElement(PROPERTY);
						aw.attribute(NAME, text);
						if (comments != null)
						{
							aw.startElement(COMMENTS);
							aw.write(thisGrp.getComments(text));
							aw.endElement(COMMENTS);
							aw.write("\n");
						}
						aw.write(propertiesIncludingEmpty[j]);
						aw.endElement(PROPERTY);
						aw.write("\n");
					}
				}
			}
			if (stringClass == null)
			{
				stringClass = LoadClass("java.lang.String");
			}
			string[] keyList2 = (string[])thisGrp.subGroups.getKeyList(stringClass);
			AppArrays.sort(keyList2, new AppSettingsGroupRoot.stringCompare(null));
			for (int k = 0; k < keyList2.Length; k++)
			{
				string text2 = keyList2[k];
				aw.write("\n");
				aw.startElement(GROUP);
				aw.attribute(NAME, text2);
				aw.write("\n");
				save(aw, (AppSettingsGroup)thisGrp.subGroups.get(text2));
				aw.endElement(GROUP);
				aw.write("\n");
			}
		}

		/// <summary>
		/// Turns a `ClassNotFoundException` into a `NoClassDefFoundError` carrying the same
		/// message.
		/// </summary>
		internal static Class LoadClass(string classNameString)
		{
			try
			{
				return Class.forName(classNameString, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				string text = ex.getMessage();
				throw new NoClassDefFoundError(text);
			}
		}

		internal static string GetGroupTag()
		{
			return GROUP;
		}

		internal static string GetNameTag()
		{
			return NAME;
		}

		internal static string GetPropertyTag()
		{
			return PROPERTY;
		}

		internal static string GetCommentsTag()
		{
			return COMMENTS;
		}

		/// <summary>
		/// Created lazily on first use and shared by every later lookup.
		/// </summary>
		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdHolder();
			}
			return callerId;
		}

		internal sealed class SortKeyMarker : Object
		{
			private SortKeyMarker()
			{
			}
		}

		/// <summary>
		/// Orders strings by UTF-16 code units; a non-string argument fails the cast.
		/// </summary>
		internal sealed class stringCompare : Object, IAppComparator
		{
			internal stringCompare(AppSettingsGroupRoot.SortKeyMarker x0) : this()
			{
			}

			private stringCompare()
			{
			}

			public int compare(object a, object b)
			{
				return string.CompareOrdinal((string)a, (string)b);
			}
		}

		private sealed class CallerIdHolder : CallerID
		{
			internal CallerIdHolder()
			{
			}
		}

		private const string parserClass = "com.jclark.xml.sax.Driver";

		private static string SETTINGS;

		private static string PROPERTY;

		private static string GROUP;

		private static string NAME;

		private static string COMMENTS;

		protected internal string settingsFile;

		private bool isLoading;

		private bool isChanged;

		internal static Class stringClass;

		private static CallerID callerId;

		/// <summary>
		/// Tracks the group currently being filled: a GROUP start creates a subgroup under it and
		/// descends, and a GROUP end climbs back up.
		/// </summary>
		internal sealed class LoadSettingsHandler : HandlerBase
		{
			public LoadSettingsHandler(AppSettingsGroupRoot settingsRoot, AppSettingsGroup rootGroup)
			{
				this.appSettingsGroupRoot = settingsRoot;
				this.root = null;
				this.current = null;
				this.property = null;
				this.valueBuffer = null;
				this.commentsBuffer = null;
				this.comments = null;
				this.root = rootGroup;
				this.current = rootGroup;
			}

			/// <summary>
			/// Returns empty input for every external entity, such as a DTD reference, so nothing
			/// outside the file is read.
			/// </summary>
			public override InputSource resolveEntity(string publicId, string systemId)
			{
				return new InputSource(new StringReader(""));
			}

			public override void startDocument()
			{
			}

			public override void startElement(string tag, AttributeList atts)
			{
				// Uppercasing makes tag matching case-insensitive, so "group" and "Group" both
				// match.
				tag = tag.ToUpper();
				if (tag == AppSettingsGroupRoot.GetGroupTag())
				{
					this.current = this.current.createSubGroup(atts.getValue(AppSettingsGroupRoot.GetNameTag()));
				}
				else if (tag == AppSettingsGroupRoot.GetPropertyTag())
				{
					this.property = atts.getValue(AppSettingsGroupRoot.GetNameTag());
					this.valueBuffer = new StringBuffer();
				}
				else if (tag == AppSettingsGroupRoot.GetCommentsTag())
				{
					this.commentsBuffer = new StringBuffer();
				}
			}

			/// <summary>
			/// Comment text takes priority, so text inside COMMENTS nested in a PROPERTY is not
			/// added to the value.
			/// </summary>
			public override void characters(char[] ch, int start, int length)
			{
				if (this.commentsBuffer != null)
				{
					this.commentsBuffer.append(ch, start, length);
				}
				else if (this.valueBuffer != null)
				{
					this.valueBuffer.append(ch, start, length);
				}
			}

			public override void endElement(string tag)
			{
				tag = tag.ToUpper();
				if (tag == "GROUP")
				{
					// The parent is null only at the top of the tree, and in that case the root
					// group is used again.
					this.current = this.current.getParent();
					if (this.current == null)
					{
						this.current = this.root;
					}
				}
				else if (tag == "PROPERTY")
				{
					if (this.valueBuffer != null)
					{
						// A value is trimmed and stored only when the property had a name. A
						// comment captured inside the property is attached to it, then cleared.
						string text = this.valueBuffer.toString().Trim();
						if (this.property != null && text != null)
						{
							this.current.addProperty(this.property, text);
							if (this.comments != null)
							{
								this.current.setComments(this.property, this.comments);
								this.comments = null;
							}
						}
						this.valueBuffer = null;
					}
				}
				else if (tag == "COMMENTS" && this.commentsBuffer != null)
				{
					// COMMENTS outside any property (`valueBuffer` null) apply to the current
					// group at once. Inside a property, they are held until that PROPERTY ends.
					this.comments = this.commentsBuffer.toString().Trim();
					if (this.valueBuffer == null)
					{
						this.current.setComments(this.comments);
						this.comments = null;
					}
					this.commentsBuffer = null;
				}
			}

			public override void endDocument()
			{
			}

			public AppSettingsGroup root;

			private AppSettingsGroup current;

			private string property;

			private StringBuffer valueBuffer;

			private StringBuffer commentsBuffer;

			private string comments;

			private AppSettingsGroupRoot appSettingsGroupRoot;
		}
	}
}

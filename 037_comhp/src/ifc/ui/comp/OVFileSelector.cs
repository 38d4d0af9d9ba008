using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.hp.ifc.ui;
using com.hp.ifc.ui.@event;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.filechooser;
namespace com.hp.ifc.ui.comp
{
	/// <summary>
	/// Button that opens a Swing file chooser on click and tells its listeners about the result
	/// codes CANCELLED, SUCCEEDED or ERROR.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.ifc.ui.IOVComponentListener" })]
	public class OVFileSelector : OVButton, IOVComponentListener
	{
		public new const string REVISION = "$Revision: $";
		public const int SELECT_FILE = 1;
		public const int SAVE_FILE = 2;
		public const int SELECT_DIRECTORY = 3;
		public const int CANCELLED = 1;
		public const int SUCCEEDED = 2;
		public const int ERROR = 3;

		// Shared across all selectors so a new chooser opens where the last one closed; starts at
		// the working directory.
		private static java.io.File lastGlobalDirectory;

		private java.io.File currentDirectory;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Vector listeners;

		private int selectionMode;

		private IOVComponent parent;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JFileChooser chooser;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void blu()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSelectionMode(int i)
		{
			if (selectionMode != i)
			{
				int num = selectionMode;
				selectionMode = i;
				setIcon(new OVIcon((i != 3) ? "findfile.gif" : "folder.gif"));
				// Mode 3 maps to the chooser's DIRECTORIES_ONLY (1); modes 1 and 2 both map to
				// FILES_ONLY (0).
				chooser.setFileSelectionMode((i == 3) ? 1 : 0);
				if (i == 3)
				{
					resetFilters();
					FileFilter directoryFilter = new OVFileSelector.DirectoryFilter(this);
					addFilter(directoryFilter);
				}
				else if (num == 3)
				{
					resetFilters();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurrentDirectory(string str)
		{
			// Null or empty clears the per-instance directory, so activate and getCurrentDirectory
			// fall back to the shared last directory.
			if (str == null || java.lang.String.instancehelper_equals(str, ""))
			{
				currentDirectory = null;
			}
			else
			{
				currentDirectory = new java.io.File(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resetFilters()
		{
			chooser.resetChoosableFileFilters();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addFilter(FileFilter fileFilter)
		{
			// Drops the accept-all choice so only the added filters are offered; repeated calls
			// keep adding filters.
			chooser.removeChoosableFileFilter(chooser.getAcceptAllFileFilter());
			chooser.addChoosableFileFilter(fileFilter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int activate()
		{
			// Mode 2 opens a save dialog, other modes an open dialog; a null parent centres the
			// dialog on screen.
			chooser.setCurrentDirectory((currentDirectory != null) ? currentDirectory : lastGlobalDirectory);
			int num;
			if (selectionMode == 2)
			{
				num = chooser.showSaveDialog(parent?.getJComponent());
			}
			else
			{
				num = chooser.showOpenDialog(parent?.getJComponent());
			}
			// Recorded after every dialog, including cancel, so both this instance and later
			// selectors reopen where the user browsed.
			lastGlobalDirectory = chooser.getCurrentDirectory();
			setCurrentDirectory(lastGlobalDirectory.getPath());
			// Maps chooser codes: APPROVE (0) gives SUCCEEDED, CANCEL (1) gives CANCELLED,
			// anything else gives ERROR.
			if (num == 0)
			{
				return 2;
			}
			if (num == 1)
			{
				return 1;
			}
			return 3;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFilter(string[] strarr, string str)
		{
			FileFilter fileFilter = new OVFileSelector.ExtensionFilter(this, strarr, str);
			addFilter(fileFilter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVFileSelector()
		{
			currentDirectory = null;
			listeners = new Vector();
			parent = null;
			chooser = new JFileChooser();
			setSelectionMode(1);
			chooser.setMultiSelectionEnabled(false);
			// Registers itself with the base button so a click runs userChange; its own
			// addListener is overridden to fill the private list.
			base.addListener(this);
		}

		public virtual int getSelectionMode()
		{
			return selectionMode;
		}

		public override void setParent(IOVComponent iovc)
		{
			parent = iovc;
		}

		public override IOVComponent getParent()
		{
			return parent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCurrentDirectory()
		{
			return ((currentDirectory != null) ? currentDirectory : lastGlobalDirectory).getPath();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSelected(java.io.File f)
		{
			chooser.setSelectedFile(f);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.File getSelected()
		{
			return chooser.getSelectedFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void userChange(OVChangeEvent ovce)
		{
			int num = activate();
			// Cancelling notifies no one; success and error both reach the listeners with the code
			// as the event parameter.
			if (num != 1)
			{
				Enumeration enumeration = listeners.elements();
				while (enumeration.hasMoreElements())
				{
					OVChangeEvent obj = new OVChangeEvent(this, new Integer(num));
					((IOVComponentListener)enumeration.nextElement()).userChange(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void addListener(IOVComponentListener iovcl)
		{
			// Ignores duplicates, so a listener is called once per event.
			if (!listeners.contains(iovcl))
			{
				listeners.addElement(iovcl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void removeListener(IOVComponentListener iovcl)
		{
			if (listeners.contains(iovcl))
			{
				listeners.removeElement(iovcl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void mouseClicked(OVMouseEvent ovme)
		{
			Enumeration enumeration = listeners.elements();
			while (enumeration.hasMoreElements())
			{
				((IOVComponentListener)enumeration.nextElement()).mouseClicked(ovme);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFilter(string extension, string description)
		{
			addFilter(new string[1] { extension }, description);
		}

		static OVFileSelector()
		{
			lastGlobalDirectory = new java.io.File(java.lang.System.getProperty("user.dir"));
		}

		[InnerClass(null, Modifiers.Private)]
		[SourceFile(null)]
		internal sealed class DirectoryFilter : FileFilter
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OVFileSelector owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public DirectoryFilter(OVFileSelector selector)
			{
				owner = selector;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool accept(java.io.File f)
			{
				if (f.isDirectory())
				{
					return true;
				}
				return false;
			}

			public override string getDescription()
			{
				return "Directories only";
			}
		}

		[SourceFile(null)]
		[InnerClass(null, Modifiers.Private)]
		internal sealed class ExtensionFilter : FileFilter
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private Vector extensions;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string description;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OVFileSelector owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ExtensionFilter(OVFileSelector selector, string[] strarr, string str)
			{
				owner = selector;
				extensions = new Vector();
				description = str;
				if (strarr != null)
				{
					for (int i = 0; i < strarr.Length; i++)
					{
						// The leading space and dot make getExtension treat each entry as an
						// extension: "TXT" becomes " .TXT" and is kept as "txt". Since the entries
						// are lower-cased, matching ignores case.
						string extension = getExtension(new StringBuffer().append(" .").append(strarr[i]).toString());
						if (extension != null)
						{
							extensions.addElement(extension);
						}
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getExtension(string name)
			{
				string extension = null;
				int index = java.lang.String.instancehelper_lastIndexOf(name, '.');
				// Needs a dot that is not first or last: ".profile" and "name." have no extension.
				if (index > 0 && index < java.lang.String.instancehelper_length(name) - 1)
				{
					extension = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_substring(name, index + 1));
				}
				return extension;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getExtension(java.io.File f)
			{
				return getExtension(f.getName());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool accept(java.io.File f)
			{
				// Directories always pass so the user can still move between folders.
				if (f.isDirectory())
				{
					return true;
				}
				string extension = getExtension(f);
				if (extension != null)
				{
					Enumeration enumeration = extensions.elements();
					while (enumeration.hasMoreElements())
					{
						if (java.lang.String.instancehelper_equals(extension, (string)enumeration.nextElement()))
						{
							return true;
						}
					}
				}
				return false;
			}

			public override string getDescription()
			{
				return description;
			}
		}
	}
}

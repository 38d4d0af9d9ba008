using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.hp.ifc.ui;
using com.hp.ifc.ui.@event;
using com.hp.ifc.ui.comp;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.hp.ifc.ui.datafld
{
	/// <summary>
	/// Edit field with a chooser button; picking a file writes its path into the field.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.ifc.ui.IOVComponentListener" })]
	public class OVChooseFileField : OVEditField, IOVComponentListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OVFileSelector fileSelector;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void blt()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVChooseFileField(string str)
			: base(str)
		{
			fileSelector = new OVFileSelector();
			setSelector(fileSelector);
			fileSelector.addListener(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object obj)
		{
			// Re-read after the base call so the chooser directory follows what the field actually
			// stored, not the raw argument.
			base.setValue(obj);
			obj = getValue();
			if (obj != null && fileSelector != null)
			{
				com.hp.ifc.ui.comp.OVFileSelector oVFileSelector = fileSelector;
				string currentDirectory;
				// In directory mode (3) the chooser opens at the parent of the stored path;
				// otherwise the stored text itself is used as the starting directory.
				if (fileSelector.getSelectionMode() == 3)
				{
					currentDirectory = new java.io.File(java.lang.Object.instancehelper_toString(obj)).getParent();
				}
				else
				{
					currentDirectory = java.lang.Object.instancehelper_toString(obj);
				}
				oVFileSelector.setCurrentDirectory(currentDirectory);
			}
		}

		public virtual OVFileSelector getFileSelector()
		{
			return fileSelector;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setReadonly(bool b)
		{
			int num = b ? 1 : 0;
			base.setReadonly(num != 0);
			fileSelector.setEnabled((num != 0) ? false : true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVChooseFileField()
			: this("")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void userChange(OVChangeEvent ovce)
		{
			object parameters = ovce.getParameters();
			// The selector sends 2 (SUCCEEDED) or 3 (ERROR); only 2 copies the chosen path, so an
			// error leaves the field unchanged.
			if (parameters != null && parameters is Integer && ((Integer)parameters).intValue() == 2)
			{
				setValue(fileSelector.getSelected().getPath());
			}
		}

		public override void mouseClicked(OVMouseEvent ovme)
		{
		}

		[HideFromJava]
		static OVChooseFileField()
		{
		}
	}
}

/*
 * A panel component that shows an image file from the application's images folder as the icon of a
 * JLabel added to the panel; a null name leaves the panel empty.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[SourceFile(null)]
	public class OVImage : OVAbstractComponent
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.swing.JPanel panel;
		private javax.swing.ImageIcon image;
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVImage(string str): base(new javax.swing.JPanel())
		{
			this.image = null;
			this.panel = (javax.swing.JPanel)this.component;
			this.loadImage(str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void loadImage(string str)
		{
			if (str != null)
			{
				// The name is appended to the folder path with no separator added, so either the
				// folder value or the name must supply one.
				str = com.hp.ifc.sys.AppSystem.getImagesFolder() + str;
				java.io.File b;
				b = new java.io.File(str);
				// Nothing is loaded unless the file exists at the combined path.
				if (b.exists())
				{
					{
						try
						{
							// Each successful load adds another label, so repeated calls stack
							// images in the panel while the image field keeps only the latest
							// icon.
							this.image = new javax.swing.ImageIcon(str);
							javax.swing.JLabel c;
							c = new javax.swing.JLabel();
							c.setIcon((javax.swing.Icon)this.image);
							((java.awt.Container)this.panel).add((java.awt.Component)c);
						}
						catch (System.Exception e)
						{
							// An exception while building the icon or label is logged with the
							// full path and not passed on to the caller.
							com.hp.ifc.util.AppDebug.error("Could not load image: " + str + ".", e);
						}
					}
				}
				else
				{
					com.hp.ifc.util.AppDebug.assertTrue(true, "Image could not be found: " + str + ".");
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVImage(): this((string)null)
		{
		}
	}
}

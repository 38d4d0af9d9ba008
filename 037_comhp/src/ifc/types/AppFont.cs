/*
 * Holds a font description and converts it to and from two persisted forms. The AppStyle form is a
 * nine-field semicolon-separated string built by toString and read by parseAppFont. The MsStyle
 * form is a fixed sequence of binary fields written by saveMsFont and read by loadMsFont. load and
 * save(iads) choose the form from the stream's getMsStyle flag, while the stream constructor and
 * save(iads, i) take it as MsStyle or AppStyle. The static initializer builds defaultGuiFont from
 * the string form, and DEFAULT_GUI(AppFont) can replace it.
 */
using System.Runtime;

using IKVM.Attributes;

using System;



using System.Runtime.CompilerServices;

namespace com.hp.ifc.types
{
	[SourceFile("AppFont.java"), Implements(new string[] { "com.hp.ifc.io.IAppPersistable" })]
	public class AppFont : java.lang.Object, com.hp.ifc.io.IAppPersistable
	{
		public const string REVISION = "$Revision: 1 $";
		private string name;
		private float size;
		private int units;
		private int weight;
		private bool italic;
		private bool underline;
		private bool strikeout;
		private int characterSet;
		private int orientation;
		public virtual string getName()
		{
			return this.name;
		}
		public virtual float getSize()
		{
			return this.size;
		}
		public virtual int getWeight()
		{
			return this.weight;
		}
		public virtual bool getItalic()
		{
			return this.italic;
		}
		public static AppFont DEFAULT_GUI()
		{
			return com.hp.ifc.types.AppFont.defaultGuiFont;
		}
		// Mode selectors compared with the int argument of save and the stream constructor; they
		// are set to 1 and 2 in the static initializer.
		public static int MsStyle;
		public static int AppStyle;
		public static AppFont defaultGuiFont;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFont(com.hp.ifc.io.IAppDataStream iads, int i) : this()
		{
			// Any value other than MsStyle is treated as the string form.
			if (i == com.hp.ifc.types.AppFont.MsStyle)
			{
				this.loadMsFont(iads);
			}
			else
			{
				this.parseAppFont(iads.readString());
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Fields are joined in the order parseAppFont expects, e.g. the default font gives MS
			// Sans Serif;11.0;2;500;false;false;false;0;0, with the size printed as a float.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append(this.getName());
			stringBuffer.append(";");
			stringBuffer.append(java.lang.Float.toString(this.getSize()));
			stringBuffer.append(";");
			stringBuffer.append(java.lang.Integer.toString(this.getUnits()));
			stringBuffer.append(";");
			stringBuffer.append(java.lang.Integer.toString(this.getWeight()));
			stringBuffer.append(";");
			stringBuffer.append(new java.lang.Boolean(this.getItalic()).toString());
			stringBuffer.append(";");
			stringBuffer.append(new java.lang.Boolean(this.getUnderline()).toString());
			stringBuffer.append(";");
			stringBuffer.append(new java.lang.Boolean(this.getStrikeout()).toString());
			stringBuffer.append(";");
			stringBuffer.append(java.lang.Integer.toString(this.getCharacterSet()));
			stringBuffer.append(";");
			stringBuffer.append(java.lang.Integer.toString(this.getOrientation()));
			return stringBuffer.toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFont(string str) : this()
		{
			this.parseAppFont(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string toString(AppFont af)
		{
			return af.toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void loadMsFont(com.hp.ifc.io.IAppDataStream b)
		{
			// The stream must start with the int 19103 and then 2. Any other value throws a
			// RuntimeException before any field is changed.
			int num = b.readInt();
			if (num != 19103)
			{
				string message = "Unable to deserialize a com.ms.wfc.ui.Font.";
				throw new java.lang.RuntimeException(message);
			}
			num = b.readInt();
			if (num != 2)
			{
				string message2 = "Unable to deserialize a com.ms.wfc.ui.Font.";
				throw new java.lang.RuntimeException(message2);
			}
			this.name = b.readUTF();
			// One int between the name and the size is read and discarded; saveMsFont writes 1
			// there.
			b.readInt();
			this.size = b.readFloat();
			this.units = b.readInt();
			this.weight = b.readInt();
			// Only bits 256, 512 and 1024 are tested, giving italic, underline and strikeout; the
			// rest of this int is ignored.
			num = b.readInt();
			this.italic = false;
			if ((num & 256) > 0)
			{
				this.italic = true;
			}
			this.underline = false;
			if ((num & 512) > 0)
			{
				this.underline = true;
			}
			this.strikeout = false;
			if ((num & 1024) > 0)
			{
				this.strikeout = true;
			}
			this.characterSet = b.readInt();
			this.orientation = b.readInt();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void parseAppFont(string str)
		{
			if (str != null)
			{
				// Input that is null or does not split into exactly nine fields leaves the font
				// unchanged.
				string[] strList = com.hp.ifc.util.AppUtilities.tokenize(str, ";", false);
				if (strList.Length == 9)
				{
					// A field that fails to parse prints a stack trace and skips the remaining
					// setters, e.g. a non-numeric weight keeps the new name, size and units but
					// the old later fields. Boolean fields never fail: anything but true reads as
					// false.
					try
					{
						this.setName(strList[0]);
						this.setSize(new java.lang.Float(strList[1]).floatValue());
						this.setUnits(java.lang.Integer.parseInt(strList[2]));
						this.setWeight(java.lang.Integer.parseInt(strList[3]));
						this.setItalic(java.lang.Boolean.valueOf(strList[4]).booleanValue());
						this.setUnderline(java.lang.Boolean.valueOf(strList[5]).booleanValue());
						this.setStrikeout(java.lang.Boolean.valueOf(strList[6]).booleanValue());
						this.setCharacterSet(java.lang.Integer.parseInt(strList[7]));
						this.setOrientation(java.lang.Integer.parseInt(strList[8]));
					}
					catch (System.Exception exception)
					{
						java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						com.hp.ifc.util.AppDebug.printStackTrace(ex);
					}
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFont()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(com.hp.ifc.io.IAppDataStream iads, int i)
		{
			if (i == com.hp.ifc.types.AppFont.MsStyle)
			{
				this.saveMsFont(iads);
			}
			else
			{
				iads.writeString(this.toString());
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void saveMsFont(com.hp.ifc.io.IAppDataStream b)
		{
			b.writeInt(19103);
			b.writeInt(2);
			b.writeUTF(this.name);
			b.writeInt(1);
			b.writeFloat(this.size);
			b.writeInt(this.units);
			b.writeInt(this.weight);
			// The low byte is always written as 255 with the style bits added above it, e.g.
			// italic and strikeout give 255|256|1024 = 1535.
			int num = 255;
			if (this.italic)
			{
				num |= 256;
			}
			if (this.underline)
			{
				num |= 512;
			}
			if (this.strikeout)
			{
				num |= 1024;
			}
			b.writeInt(num);
			b.writeInt(this.characterSet);
			b.writeInt(this.orientation);
		}
		public virtual void setName(string str)
		{
			this.name = str;
		}
		public virtual void setSize(float f)
		{
			this.size = f;
		}
		public virtual void setUnits(int i)
		{
			this.units = i;
		}
		public virtual void setWeight(int i)
		{
			this.weight = i;
		}
		public virtual void setItalic(bool b)
		{
			this.italic = b;
		}
		public virtual void setUnderline(bool b)
		{
			this.underline = b;
		}
		public virtual void setStrikeout(bool b)
		{
			this.strikeout = b;
		}
		public virtual void setCharacterSet(int i)
		{
			this.characterSet = i;
		}
		public virtual void setOrientation(int i)
		{
			this.orientation = i;
		}
		public virtual int getUnits()
		{
			return this.units;
		}
		public virtual bool getUnderline()
		{
			return this.underline;
		}
		public virtual bool getStrikeout()
		{
			return this.strikeout;
		}
		public virtual int getCharacterSet()
		{
			return this.characterSet;
		}
		public virtual int getOrientation()
		{
			return this.orientation;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(com.hp.ifc.io.IAppDataStream iads)
		{
			bool flag = true;
			// getMsStyle true selects the binary form and false the string form, matching the
			// choice save makes.
			if (iads.getMsStyle() == flag)
			{
				this.loadMsFont(iads);
			}
			else
			{
				this.parseAppFont(iads.readString());
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(com.hp.ifc.io.IAppDataStream iads)
		{
			bool flag = true;
			this.save(iads, (iads.getMsStyle() != flag) ? com.hp.ifc.types.AppFont.AppStyle : com.hp.ifc.types.AppFont.MsStyle);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppFont toFont(string str)
		{
			AppFont font = new AppFont(str);
			return font;
		}
		public static void DEFAULT_GUI(AppFont af)
		{
			com.hp.ifc.types.AppFont.defaultGuiFont = af;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool getBold()
		{
			// Weight 700 or more counts as bold, e.g. the default GUI font's 500 does not.
			return this.getWeight() >= 700;
		}
		static AppFont()
		{
			com.hp.ifc.types.AppFont.MsStyle = 1;
			com.hp.ifc.types.AppFont.AppStyle = 2;
			// Parsed through the string form, so the default has size 11, units 2, weight 500, all
			// style flags false, character set 0 and orientation 0.
			com.hp.ifc.types.AppFont.defaultGuiFont = new AppFont("MS Sans Serif;11;2;500;false;false;false;0;0");
		}
	}
}

/*
 * Wraps a single int color value and lets it be written to and read from the persistence stream
 * interface. The three-argument constructor packs its components into the three low bytes, and
 * getRGB returns the same color with the lowest and third bytes exchanged. The static constructor
 * fills a set of shared named instances; several are built from negative values whose top byte
 * getRGB does not carry over. main only prints a packed example when the debug flag is on.
 */
using IKVM.Attributes;
using java.lang;
namespace com.hp.ifc.types
{
	[Implements(new string[] {
		"com.hp.ifc.io.IAppPersistable"
	}), SourceFile(null)]
	public class AppColor : object, com.hp.ifc.io.IAppPersistable
	{
		public virtual int getRGB()
		{
			int value = this.getValue();
			// Keeps the middle byte and exchanges the low and third bytes, dropping the top byte.
			// For value 0x3F2010 this gives 0x3F | 0x2000 | 0x100000 = 0x10203F; for SCROLLBAR,
			// built from int.MinValue, every masked byte is zero, so the result is 0.
			return (value & 0xFF0000) >> 16 | (value & 0xFF00) | (value & 0xFF) << 16;
		}
		
		public AppColor(int i)
		{
			// Stores the value as given, including its top byte; the shared named colors are made
			// this way.
			this.value = i;
		}
		
		public virtual int getValue()
		{
			return this.value;
		}
		
		public AppColor(int i1, int i2, int i3)
		{
			// Puts i1 in bits 0-7, i2 in bits 8-15 and i3 in bits 16-23, each masked to its low
			// byte, so 300 becomes 44 and -1 becomes 255 and the top byte is always 0; (16, 32,
			// 63) gives 0x3F2010.
			this.value = ((i1 & 0xFF) | (i2 & 0xFF) << 8) | (i3 & 0xFF) << 16;
		}
		
		// Leaves value at 0, the same value as BLACK, until load replaces it.
		public AppColor()
		{
		}
		
		public virtual void load(com.hp.ifc.io.IAppDataStream iads)
		{
			// Reads back the single int that save writes; any field added to the stream must be
			// written and read in the same order in both methods.
			this.value = iads.readInt();
		}
		
		public virtual void save(com.hp.ifc.io.IAppDataStream iads)
		{
			// Writes through getValue, not the field, so a subclass that overrides getValue
			// changes what is stored.
			iads.writeInt(this.getValue());
		}
		
		public static void main(string[] strarr)
		{
			bool flag = com.hp.ifc.util.AppCompilerDirectives.DEBUG;
			if (flag)
			{
				// The packed value is 0x3F2010, so the lines printed are "#3f2010" for getValue
				// and "#10203f" for getRGB.
				AppColor appColor = new AppColor(16, 32, 63);
				java.lang.System.@out.println(new StringBuffer().append("#").append(Integer.toHexString(appColor.getValue())).toString());
				java.lang.System.@out.println(new StringBuffer().append("#").append(Integer.toHexString(appColor.getRGB())).toString());
			}
		}
		
		static AppColor()
		{
			// Positive values follow the three-argument layout, so RED has only the low byte set
			// and BLUE only the third byte. HIGHLIGHT and HOTTRACK get the same value but are
			// separate objects, so they match by getValue and not by reference.
			AppColor.AQUA = new AppColor(8421376);
			AppColor.BLACK = new AppColor(0);
			AppColor.BROWN = new AppColor(4227200);
			AppColor.BLUE = new AppColor(16711680);
			AppColor.CYAN = new AppColor(16776960);
			AppColor.DARKGRAY = new AppColor(4210752);
			AppColor.GRAY = new AppColor(8421504);
			AppColor.GREEN = new AppColor(65280);
			AppColor.LIGHTGRAY = new AppColor(12632256);
			AppColor.MAGENTA = new AppColor(16711935);
			AppColor.ORANGE = new AppColor(33023);
			AppColor.PURPLE = new AppColor(8388736);
			AppColor.RED = new AppColor(255);
			AppColor.WHITE = new AppColor(16777215);
			AppColor.YELLOW = new AppColor(65535);
			AppColor.ACTIVEBORDER = new AppColor(-2147483638);
			AppColor.ACTIVECAPTION = new AppColor(-2147483646);
			AppColor.ACTIVECAPTIONTEXT = new AppColor(-2147483639);
			AppColor.APPWORKSPACE = new AppColor(-2147483636);
			AppColor.CONTROL = new AppColor(-2147483633);
			AppColor.CONTROLDARK = new AppColor(-2147483632);
			AppColor.CONTROLDARKDARK = new AppColor(-2147483627);
			AppColor.CONTROLLIGHT = new AppColor(-2147483626);
			AppColor.CONTROLLIGHTLIGHT = new AppColor(-2147483628);
			AppColor.CONTROLTEXT = new AppColor(-2147483630);
			AppColor.DESKTOP = new AppColor(-2147483647);
			AppColor.GRAYTEXT = new AppColor(-2147483631);
			AppColor.HIGHLIGHT = new AppColor(-2147483635);
			AppColor.HIGHLIGHTTEXT = new AppColor(-2147483634);
			AppColor.INACTIVEBORDER = new AppColor(-2147483637);
			AppColor.INACTIVECAPTION = new AppColor(-2147483645);
			AppColor.INACTIVECAPTIONTEXT = new AppColor(-2147483629);
			AppColor.MENU = new AppColor(-2147483644);
			AppColor.MENUTEXT = new AppColor(-2147483641);
			AppColor.HOTTRACK = new AppColor(-2147483635);
			AppColor.INFO = new AppColor(-2147483624);
			AppColor.INFOTEXT = new AppColor(-2147483625);
			AppColor.SCROLLBAR = new AppColor(int.MinValue);
			AppColor.WINDOW = new AppColor(-2147483643);
			AppColor.WINDOWFRAME = new AppColor(-2147483642);
			AppColor.WINDOWTEXT = new AppColor(-2147483640);
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor AQUA;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor BLACK;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor BROWN;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor BLUE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CYAN;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor DARKGRAY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor GRAY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor GREEN;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor LIGHTGRAY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor MAGENTA;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor ORANGE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor PURPLE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor RED;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor WHITE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor YELLOW;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor ACTIVEBORDER;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor ACTIVECAPTION;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor ACTIVECAPTIONTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor APPWORKSPACE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CONTROL;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CONTROLDARK;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CONTROLDARKDARK;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CONTROLLIGHT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CONTROLLIGHTLIGHT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor CONTROLTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor DESKTOP;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor GRAYTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor HIGHLIGHT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor HIGHLIGHTTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor INACTIVEBORDER;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor INACTIVECAPTION;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor INACTIVECAPTIONTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor MENU;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor MENUTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor HOTTRACK;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor INFO;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor INFOTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor SCROLLBAR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor WINDOW;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor WINDOWFRAME;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static AppColor WINDOWTEXT;
		
		// Declared internal rather than private, so code in the same assembly can change a color,
		// including a shared named one, without going through the constructors or load.
		internal int value;
	}
}

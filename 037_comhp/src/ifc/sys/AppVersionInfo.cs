/*
 * Holds an application's version (major, minor, build, service-pack number and service-pack build,
 * plus a version-type suffix) together with product text, formats it as short and long strings,
 * and compares versions. Instances are built from explicit values or parsed from a fixed-position
 * string such as "4.5.0588.3901", which is the same layout toLongVersionString produces. One
 * shared instance, created in the static constructor, describes the running application;
 * getApplicationVersion returns it and main prints its details. Comparisons check the numeric
 * parts in order and stop at the first difference, and the string overloads parse their text
 * before comparing.
 */
using IKVM.Attributes;
using java.lang;
using java.text;
namespace com.hp.ifc.sys
{
	[SourceFile(null)]
	public sealed class AppVersionInfo : object
	{
		public string getCopyright()
		{
			return copyright;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static string getApplAcronym()
		{
			return "SD";
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static AppVersionInfo getApplicationVersion()
		{
			return AppVersionInfo.applicationVersion;
		}
		
		/// <summary>
		/// Joins only major and minor with a dot, giving "4.5" for the shared instance; toString
		/// builds on it as the product name, a space, then this text.
		/// </summary>
		public string toShortVersionString()
		{
			return new StringBuffer().append(major).append(".").append(minor).toString();
		}
		
		public string getProductName()
		{
			return productName;
		}
		
		public string getCompanyName()
		{
			return companyName;
		}
		
		/// <summary>
		/// Starts from toLongVersionString and, when a service pack is set, appends its number in
		/// brackets; a non-empty version type follows after a space. For the shared instance this
		/// is "4.5.0588.3901" plus " (SP39)", and its empty type adds nothing.
		/// </summary>
		public string toLongVersionStringHelpAbout()
		{
			string toReturn = toLongVersionString();
			string versionType = getVersionType();
			if (!String.instancehelper_equals("", versionType))
			{
				versionType = new StringBuffer().append(" ").append(versionType).toString();
			}
			string result;
			if (servicepacknumber == 0)
			{
				result = new StringBuffer().append(toReturn).append(versionType).toString();
			}
			else
			{
				StringBuffer stringBuffer = new StringBuffer().append(toReturn).append(" (SP");
				// The number here is not padded, unlike in the long string, so service pack 5
				// shows as "(SP5)" while the long string carries "05".
				result = stringBuffer.append(new Integer(getServicePackNumber()).toString()).append(")").append(versionType).toString();
			}
			return result;
		}
		
		public string toString()
		{
			return new StringBuffer().append(productName).append(" ").append(toShortVersionString()).toString();
		}
		
		/// <summary>
		/// Stores every part unchecked; to be parsed back by the string constructor, major and
		/// minor must be one digit, build at most four and the service-pack parts at most two.
		/// </summary>
		public AppVersionInfo(int major, int minor, int build, int servicepacknumber, string productName, string companyName, string description, string copyright, string productID, int servicepackbuild, string versionType)
		{
			this.major = major;
			this.minor = minor;
			this.build = build;
			this.servicepacknumber = servicepacknumber;
			this.productName = productName;
			this.companyName = companyName;
			this.description = description;
			this.copyright = copyright;
			this.productID = productID;
			this.servicepackbuild = servicepackbuild;
			this.versionType = versionType;
		}
		
		private int getMajor(string str)
		{
			// Reads only the character at index 0, so a major of 10 or more cannot be parsed; a
			// non-digit makes the Integer constructor throw.
			Integer integer = new Integer(String.instancehelper_substring(str, 0, 1));
			return integer.intValue();
		}
		
		public int getMinor(string str)
		{
			// Reads the character at index 2, skipping the separator at index 1; in "4.5.0588"
			// that is "5".
			Integer integer = new Integer(String.instancehelper_substring(str, 2, 3));
			return integer.intValue();
		}
		
		private int getBuild(string str)
		{
			// Reads indices 4 to 7, and leading zeros are accepted, so "0588" gives 588; there is
			// no length check, so the string needs at least eight characters.
			Integer integer = new Integer(String.instancehelper_substring(str, 4, 8));
			return integer.intValue();
		}
		
		private int getServicePackNumber(string str)
		{
			Integer integer;
			// Reads indices 9 and 10 only when there are at least 12 characters; shorter strings
			// and non-numeric text give 0. A 12-character "4.5.0588.390" gives 39 here but 0 for
			// the service-pack build.
			if (String.instancehelper_length(str) >= 12)
			{
				try
				{
					integer = new Integer(String.instancehelper_substring(str, 9, 11));
				}
				catch (NumberFormatException)
				{
					integer = new Integer(0);
				}
			}
			else
			{
				integer = new Integer("0");
			}
			return integer.intValue();
		}
		
		private int getServicePackBuild(string str)
		{
			Integer integer;
			// Strings of 13 characters or more are read here. A version-type suffix after the
			// 13th character does not change the service pack build.
			if (String.instancehelper_length(str) >= 13)
			{
				try
				{
					integer = new Integer(String.instancehelper_substring(str, 11, 13));
				}
				catch (NumberFormatException)
				{
					integer = new Integer(0);
				}
			}
			else
			{
				integer = new Integer("0");
			}
			return integer.intValue();
		}
		
		public string getVersionType(string str)
		{
			string result = "";
			// Everything from index 13 on is the type, so "4.5.0588.3901b" gives "b"; at 13
			// characters or fewer the result is "" rather than null.
			bool flag = String.instancehelper_length(str) > 13;
			if (flag)
			{
				result = String.instancehelper_substring(str, 13, String.instancehelper_length(str));
			}
			return result;
		}
		
		/// <summary>
		/// Left-pads the decimal text of i with zeros to width j; text already j long or longer is
		/// returned unchanged, so (1, 2) gives "01", (588, 4) gives "0588" and (12345, 4) gives
		/// "12345".
		/// </summary>
		private string addLeadingZero(int i, int j)
		{
			bool flag = String.instancehelper_length(Integer.toString(i)) < j;
			string result;
			if (flag)
			{
				StringBuffer stringBuffer = new StringBuffer();
				int i2 = j - String.instancehelper_length(Integer.toString(i));
				for (int i3 = 1; i3 <= i2; i3++)
				{
					stringBuffer.append("0");
				}
				stringBuffer.append(Integer.toString(i));
				result = stringBuffer.toString();
			}
			else
			{
				result = Integer.toString(i);
			}
			return result;
		}
		
		public string toLongVersionString()
		{
			NumberFormat numberFormat = NumberFormat.getInstance();
			numberFormat.setMaximumFractionDigits(0);
			numberFormat.setMaximumIntegerDigits(4);
			numberFormat.setMinimumIntegerDigits(4);
			numberFormat.setGroupingUsed(false);
			string result;
			// With no service pack the result is "4.5.0588" and the service-pack build is left out
			// even when it is non-zero; otherwise "." plus two-digit number and two-digit build
			// are added, giving "4.5.0588.3901" for the shared instance.
			if (servicepacknumber == 0)
			{
				result = new StringBuffer().append(toShortVersionString()).append(".").append(addLeadingZero(build, 4)).toString();
			}
			else
			{
				result = new StringBuffer().append(toShortVersionString()).append(".").append(addLeadingZero(build, 4)).append(".").append(addLeadingZero(servicepacknumber, 2)).append(addLeadingZero(servicepackbuild, 2)).toString();
			}
			return result;
		}
		
		public string getVersionType()
		{
			return versionType;
		}
		
		public int getServicePackNumber()
		{
			return servicepacknumber;
		}
		
		public AppVersionInfo(string str)
		{
			this.major = getMajor(str);
			this.minor = getMinor(str);
			this.build = getBuild(str);
			this.servicepacknumber = getServicePackNumber(str);
			this.servicepackbuild = getServicePackBuild(str);
			this.productName = null;
			this.companyName = null;
			this.description = null;
			this.copyright = null;
			this.productID = null;
			this.versionType = getVersionType(str);
		}
		
		/// <summary>
		/// Returns 1 when the argument is the higher version, -1 when lower, 0 when all five
		/// numeric parts match; the version type is not compared. Against the shared 4.5.588 SP39
		/// build 1, "4.5.0588.3902" first differs at the service-pack build (2 &gt; 1) and gives 1.
		/// </summary>
		private int VersionCompare(AppVersionInfo appVersionInfo)
		{
			bool flag = CompareMajor(appVersionInfo.getMajor()) != 0;
			if (flag)
			{
				 return CompareMajor(appVersionInfo.getMajor());

			}
			flag = CompareMinor(appVersionInfo.getMinor()) != 0;
			if (flag)
			{
				 return CompareMinor(appVersionInfo.getMinor());

			}
			flag = CompareBuild(appVersionInfo.getBuild()) != 0;
			if (flag)
			{
				 return CompareBuild(appVersionInfo.getBuild());

			}
			flag = CompareServicepack(appVersionInfo.getServicePackNumber()) != 0;
			if (flag)
			{
				 return CompareServicepack(appVersionInfo.getServicePackNumber());

			}
			flag = CompareversionExt(appVersionInfo.getServicePackBuild()) != 0;
			if (flag)
			{
				 return CompareversionExt(appVersionInfo.getServicePackBuild());

			}
			return 0;
		}
		
		public int getMajor()
		{
			return major;
		}
		
		/// <summary>
		/// Compares the argument against this instance's value: -1 when the argument is smaller, 1
		/// when larger; the other Compare methods use the same direction.
		/// </summary>
		private int CompareMajor(int i)
		{
			bool flag = i < major;
			if (flag)
			{
				 return -1;

			}
			flag = i > major;
			if (flag)
			{
				 return 1;

			}
			return 0;
		}
		
		public int getMinor()
		{
			return minor;
		}
		
		private int CompareMinor(int i)
		{
			bool flag = i < minor;
			if (flag)
			{
				 return -1;

			}
			flag = i > minor;
			if (flag)
			{
				 return 1;

			}
			return 0;
		}
		
		public int getBuild()
		{
			return build;
		}
		
		private int CompareBuild(int i)
		{
			bool flag = i < build;
			if (flag)
			{
				 return -1;

			}
			flag = i > build;
			if (flag)
			{
				 return 1;

			}
			return 0;
		}
		
		private int CompareServicepack(int i)
		{
			bool flag = i < servicepacknumber;
			if (flag)
			{
				 return -1;

			}
			flag = i > servicepacknumber;
			if (flag)
			{
				 return 1;

			}
			return 0;
		}
		
		public int getServicePackBuild()
		{
			return servicepackbuild;
		}
		
		private int CompareversionExt(int i)
		{
			bool flag = i < servicepackbuild;
			if (flag)
			{
				 return -1;

			}
			flag = i > servicepackbuild;
			if (flag)
			{
				 return 1;

			}
			return 0;
		}
		
		/// <summary>
		/// True when the argument is newer than this instance, not the reverse; VersionCompare only
		/// returns -1, 0 or 1, so the three checks are exclusive.
		/// </summary>
		public bool isVersionNewer(AppVersionInfo avi)
		{
			bool result;
			if (VersionCompare(avi) == 1)
			{
				 result = true;

			}
			else
			{
				result = false;
			}
			return result;
		}
		
		public bool isVersionEqual(AppVersionInfo avi)
		{
			bool result;
			if (VersionCompare(avi) == 0)
			{
				 result = true;

			}
			else
			{
				result = false;
			}
			return result;
		}
		
		public bool isVersionOlder(AppVersionInfo avi)
		{
			bool result;
			if (VersionCompare(avi) == -1)
			{
				 result = true;

			}
			else
			{
				result = false;
			}
			return result;
		}
		
		public string getDescription()
		{
			return description;
		}
		
		public string getProductID()
		{
			return productID;
		}
		
		/// <summary>
		/// No service pack is set, so long strings end after the build; productID and versionType
		/// stay null.
		/// </summary>
		public AppVersionInfo(int major, int minor, int build, string productName, string companyName, string description, string copyright)
		{
			this.major = major;
			this.minor = minor;
			this.build = build;
			this.servicepacknumber = 0;
			this.productName = productName;
			this.companyName = companyName;
			this.description = description;
			this.copyright = copyright;
			this.servicepackbuild = 0;
			this.productID = null;
			this.versionType = null;
		}
		
		/// <summary>
		/// Appends the type with no space, as in "4.5.0588.3901b", which is the layout the string
		/// constructor reads back.
		/// </summary>
		public string toLongVersionStringRemoteUpdater()
		{
			string longVersionString = toLongVersionString();
			string versionType = getVersionType();
			return new StringBuffer().append(longVersionString).append(versionType).toString();
		}
		
		private int VersionCompare(string str)
		{
			AppVersionInfo appVersionInfo = new AppVersionInfo(str);
			return VersionCompare(appVersionInfo);
		}
		
		public bool isVersionNewer(string str)
		{
			// Parses with the string constructor first, so the text needs the same fixed layout
			// and fails on the same inputs.
			AppVersionInfo appVersionInfo = new AppVersionInfo(str);
			return isVersionNewer(appVersionInfo);
		}
		
		public bool isVersionEqual(string str)
		{
			AppVersionInfo appVersionInfo = new AppVersionInfo(str);
			return isVersionEqual(appVersionInfo);
		}
		
		public bool isVersionOlder(string str)
		{
			AppVersionInfo appVersionInfo = new AppVersionInfo(str);
			return isVersionOlder(appVersionInfo);
		}
		
		public static void main(string[] strarr)
		{
			// The shared instance is read twice here, but both reads return the same object; each
			// detail ends with "\r\n" and println adds a final line break.
			AppVersionInfo appVersionInfo = AppVersionInfo.getApplicationVersion();
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(new StringBuffer().append("Acronym:\t").append(AppVersionInfo.getApplAcronym()).toString());
			stringBuffer.append("\r\n");
			AppVersionInfo appVersionInfo2 = AppVersionInfo.getApplicationVersion();
			stringBuffer.append(new StringBuffer().append("Version:\t").append(appVersionInfo2.toLongVersionStringHelpAbout()).toString());
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("Company:\t").append(appVersionInfo.getCompanyName()).toString());
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("Copyright:\t").append(appVersionInfo.getCopyright()).toString());
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("Description:\t").append(appVersionInfo.getDescription()).toString());
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("ProductID:\t").append(appVersionInfo.getProductID()).toString());
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("ProductName:\t").append(appVersionInfo.getProductName()).toString());
			stringBuffer.append("\r\n");
			java.lang.System.@out.println(stringBuffer.toString());
		}
		
		static AppVersionInfo()
		{
			// These literals repeat the current* constants below rather than using them, so a
			// version change must edit both places.
			AppVersionInfo.applicationVersion = new AppVersionInfo(4, 5, 588, 39, "hp OpenView service desk", "hp OpenView", "service desk is a family member of the hp OpenView suite.", "Copyright (c) 2004 Velvito-Calmelix Development Company, L.P. All Rights Reserved.", "B4321", 1, "");
		}
		
		/// <summary>
		/// Older, Equal and Newer match the -1, 0 and 1 returned by VersionCompare and the Compare
		/// methods.
		/// </summary>
		private const int Older = -1;
		
		private const int Equal = 0;
		
		private const int Newer = 1;
		
		private const int currentMajor = 4;
		
		private const int currentMinor = 5;
		
		private const int currentBuild = 588;
		
		private const int currentServicePackNumber = 39;
		
		private const int currentServicePackBuild = 1;
		
		private const string currentVersionType = "";
		
		public const string REVISION = "$Revision: 94 $";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AppVersionInfo applicationVersion;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int major;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int minor;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int build;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int servicepacknumber;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int servicepackbuild;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string versionType;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string productName;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string companyName;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string description;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string copyright;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string productID;
	}
}

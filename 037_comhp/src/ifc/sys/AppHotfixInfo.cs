/*
 * Holds one shared hotfix-information object, created lazily by global(). main prints its info
 * text with a label.
 */
namespace com.hp.ifc.sys
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	
	[SourceFile(null)]
	public class AppHotfixInfo : java.lang.Object
	{
		private string information;
		public virtual string getInfo()
		{
			return this.information;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppHotfixInfo()
		{
			// No setter is shown, so getInfo returns what this constructor stored.
			this.information = "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			global::com.hp.ifc.sys.AppHotfixInfo appHotfixInfo = com.hp.ifc.sys.AppHotfixInfo.@global();
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append(new java.lang.StringBuffer().append("Hot fix information:\t").append(appHotfixInfo.getInfo()).toString());
			// println adds its own line end after this CRLF, so a blank line follows the text.
			stringBuffer.append("\r\n");
			string str = stringBuffer.toString();
			java.lang.System.@out.println(str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppHotfixInfo @global()
		{
			// The first call creates the instance, and later calls return that same object.
			if ((object)hotfixInfo == null)
			{
				hotfixInfo = new AppHotfixInfo();
			}
			return hotfixInfo;
		}
		
		private static AppHotfixInfo hotfixInfo = null;
	}
}

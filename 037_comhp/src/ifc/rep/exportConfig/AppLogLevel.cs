/*
 * Defines three integer log levels, LOW 0 to HIGH 2, with helpers that check a level and turn it
 * into label text looked up in the AppDictionary singleton.
 */
using System;
namespace com.hp.ifc.rep.exportConfig
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppLogLevel : global::java.lang.Object
	{
		public const int LOW = 0;
		public const int MEDIUM = 1;
		public const int HIGH = 2;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string toString(int i)
		{
			AppDictionary appDictionary = AppDictionary.getInstance();
			string text = "";
			// A value outside 0 to 2 matches no case and returns an empty string.
			switch (i)
			{
			case 0:
				text = appDictionary.getLabelText(281478301876328L);
				break;
			case 1:
				text = appDictionary.getLabelText(281478301876330L);
				break;
			case 2:
				text = appDictionary.getLabelText(281478301876326L);
				break;
			}
			return text;
		}
		public static bool isValid(int i)
		{
			return i >= 0 && i <= 2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppLogLevel()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getLogLevelNames()
		{
			// The array index equals the level value, so element i is the label for level i, in
			// the order LOW, MEDIUM, HIGH.
			string[] array = new string[3];
			for (int i = 0; i < 3; i++)
			{
				array[i] = global::com.hp.ifc.rep.exportConfig.AppLogLevel.toString(i);
			}
			return array;
		}
	}
}

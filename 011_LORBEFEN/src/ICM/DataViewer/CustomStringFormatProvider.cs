// Missing from the parts (the grid library's own type): the display format that cuts long texts in a grid column
// (setting General.maximumCharactersPerColumn).
using System;

namespace ICM.DataViewer
{
	public class CustomStringFormatProvider : IFormatProvider, ICustomFormatter
	{
		readonly int maxChars;

		public CustomStringFormatProvider(int maxChars)
		{
			this.maxChars = maxChars;
		}

		public object GetFormat(Type formatType)
		{
			return formatType == typeof(ICustomFormatter) ? this : null;
		}

		/// <summary>The text of the value, cut to the maximum length with "..." after it.</summary>
		public string Format(string format, object arg, IFormatProvider formatProvider)
		{
			string s = arg == null || arg == DBNull.Value ? "" : Convert.ToString(arg);
			return maxChars > 0 && s.Length > maxChars ? s.Substring(0, maxChars) + "..." : s;
		}
	}
}

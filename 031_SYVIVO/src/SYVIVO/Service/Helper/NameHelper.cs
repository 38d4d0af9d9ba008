namespace SYVIVO.Service.Helper
{
	internal static class NameHelper
	{
		public static string WFPart(this string input)
		{
			int num = (input ?? "").Length;
			if (num < 37)
			{
				return "";
			}
			return input.Substring(0, num - 37);
		}

		public static string StatePart(this string input)
		{
			int num = (input ?? "").Length;
			if (num < 37)
			{
				return input;
			}
			return input.Substring(num - 36);
		}
	}
}

// Written for the build: AppBase64 (standard Base64 of byte arrays) is used by the settings, mail and e-mail
// classes but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.util
{
	public sealed class AppBase64 : global::java.lang.Object
	{
		private AppBase64()
		{
		}

		public static string encode(byte[] data) => global::System.Convert.ToBase64String(data);

		/// <summary>Base64 text given as its (ASCII) bytes.</summary>
		public static byte[] decode(byte[] text) => decode(global::System.Text.Encoding.ASCII.GetString(text));

		public static byte[] decode(string text)
		{
			try
			{
				return global::System.Convert.FromBase64String(text);
			}
			catch (global::System.FormatException e)
			{
				throw new global::java.lang.IllegalArgumentException(e.Message);
			}
		}
	}
}

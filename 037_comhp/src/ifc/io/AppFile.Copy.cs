// Written for the build: AppFile.copy (copy one file over another), called by AppFile but not among the converted
// sources.
namespace com.hp.ifc.io
{
	public partial class AppFile
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static void copy(string from, string to)
		{
			global::java.io.FileInputStream input = new global::java.io.FileInputStream(from);
			try
			{
				global::java.io.FileOutputStream output = new global::java.io.FileOutputStream(to);
				try
				{
					byte[] buf = new byte[8192];
					int n;
					while ((n = input.read(buf, 0, buf.Length)) > 0) output.write(buf, 0, n);
				}
				finally
				{
					output.close();
				}
			}
			finally
			{
				input.close();
			}
		}
	}
}

/*
 * Keeps a class's name and an open zip archive for a given file. releaseResources closes the
 * archive.
 */
namespace com.hp.ifc.sys
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	
	[SourceFile(null)]
	public class AppJarClassLoader : java.lang.ClassLoader
	{
		private string className;
		private java.util.zip.ZipFile zip;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public AppJarClassLoader(java.lang.Class c, java.io.File f)
		{
			this.className = c.getName();
			// Opening the archive can throw IOException, which leaves no loader object.
			this.zip = new java.util.zip.ZipFile(f);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void releaseResources()
		{
			// Call this once the loader is no longer needed, because the zip file stays open until
			// then.
			this.zip.close();
		}
	}
}

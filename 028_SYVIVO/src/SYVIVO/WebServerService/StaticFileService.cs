/*
 * Serves files below the configured site root to web requests, one request at a time per instance.
 * GetFile cuts the request at '&', asks for a session under main, and refuses paths with '..' or
 * outside the root. It then streams the file with a content type taken from the requested
 * extension. A missing PNG below a folder named like 32x32 is looked up by name under the
 * alternate image root. A missing modules.json is answered with a JSON array of the .js names in
 * its folder tree.
 */
namespace SYVIVO.WebServerService
{
	using System;
	using System.IO;
	using System.ServiceModel.Web;
	using System.Net;
	using System.Linq;
	using SYVIVO.OIP.Factory;
	using SYVIVO.OIP.Factory.Services;
	using System.Collections.Generic;
	using Base.Model;
	using System.Text;
	public class StaticFileService : IStaticFileService
	{
		/// <summary>
		/// Cache of alternate images per size folder name, each mapping a PNG file name to its full
		/// path; it is created on first use and shared by all requests under _lock.
		/// </summary>
		private Dictionary<string,Dictionary<string,string>> altImgPath;
		private object _lock = new object();
		public StaticFileService()
		{
			var config = new System.Configuration.AppSettingsReader();
			this.SiteRoot = (string)config.GetValue("SiteRoot", typeof(string));
			this.AltImgRoot = (string)config.GetValue("AlternateImages", typeof(string));
		}
		public string SiteRoot { get; set; }
		public string AltImgRoot { get; set; }
		
		/// <summary>
		/// Returns null when no alternate root is set. Otherwise the size folder is scanned again
		/// on every call, so new files are picked up, while names already cached keep their first
		/// path.
		/// </summary>
		private Dictionary<string,string> GetAltImgPaths(string size){
			if(altImgPath == null)
				altImgPath = new Dictionary<string, Dictionary<string, string>>();
			if(string.IsNullOrEmpty(AltImgRoot))
				return null;

			Dictionary<string,string> sizeDict;
			if(!altImgPath.TryGetValue(size,out sizeDict)){
				sizeDict = new Dictionary<string, string>();
				altImgPath.Add(size,sizeDict);
			}

			ParseImgDir(Path.Combine(AltImgRoot,size),sizeDict);

			return sizeDict;
		}
		
		/// <summary>
		/// Walks depth first, files before subfolders; when two folders hold the same file name,
		/// the first one seen is kept.
		/// </summary>
		private void ParseImgDir(string dir, Dictionary<string, string> sizeDict){
			var files = IOMeta.GetFiles (dir,"*.png");
			foreach(var file in files){
				var apartFile = Path.GetFileName(file);
				if(sizeDict.ContainsKey(apartFile))
					continue;
				sizeDict.Add(apartFile,file);
			}
			var subDirs = System.IO.Directory.GetDirectories(dir);
			foreach(var subDir in subDirs){
				ParseImgDir(subDir,sizeDict);
			}
		}

		#region IStaticFileService Members

		public virtual System.IO.Stream Post(string file)
		{

			WebOperationContext.Current.OutgoingResponse.ContentType = "text/xml";
			var bytes = File.ReadAllBytes(@"C:\Projects\GIT\syvivo\localworking\Evtatia+peoplesoft\icm_peoplesoft_test\response.xml");
			return new MemoryStream(bytes);
		}

		public virtual System.IO.Stream GetFile(string file)
		{
			// Keeps only the part before the first '&', so 'main/app.js&v=3' becomes
			// 'main/app.js'.
			file = file.Split('&')[0];
			lock (_lock)
			{

				// Paths starting with "main" need a valid session; without one, null is returned.
				// The path is resolved first, so "./main/..." needs one as well.
				if (Path.GetFullPath(Path.Combine(SiteRoot, file)).StartsWith(Path.GetFullPath(Path.Combine(SiteRoot, "main")), StringComparison.OrdinalIgnoreCase))
				{
					if (!Sessions.CheckSession())
						return null;
				}

				// Security check (prevent look-backs)
				if (file.Contains(".."))
				{
					throw new System.Security.SecurityException();
				}
				// The extension comes from the requested name, so a substituted alternate image or
				// a generated modules.json still gets the content type of what was asked for.
				string ext = Path.GetExtension(file).ToLower().TrimStart('.');

				string path = Path.Combine(SiteRoot, file);

				if (!IsInsideSiteRoot(path))
				{
					throw new System.Security.SecurityException();
				}

				if (!File.Exists(path))
				{
					if (Path.GetExtension(path).ToLower() == ".png")
					{
						path = path.Replace("/", "\\");
						var parts = path.Split('\\');
						string img = null;
						// Every segment is tested, SiteRoot's included: '32x32' splits into equal
						// numeric halves and picks folder 32x32 under the alternate root, while
						// '32x16' or 'box' do not match and the scan goes on; the first match ends
						// it.
						for (var i = 0; i < parts.Length; i++)
						{
							var part = parts[i];
							if (part.Contains('x'))
							{
								var s = part.Split('x');
								
								if (s.Length == 2 && s[0] == s[1] && int.TryParse(s[0], out var _))
								{
									img = parts[parts.Length - 1];
									var dict = GetAltImgPaths(part);
									if (dict != null)
									{
										if (dict.TryGetValue(img, out string val))
											path = val;
									}
									break;
								}

							}
						}
					}
				}
				if (File.Exists(path))
				{
					WebOperationContext.Current.OutgoingResponse.ContentType = ContentInfo.For(ext);
					return File.OpenRead(path);
				}
				else
				{
					// For a folder holding a.js and sub/b.js this yields ['a.js','b.js']: each
					// name is appended with a trailing comma, the last comma is dropped, and an
					// empty tree gives [].
					if(Path.GetFileName(path) == "modules.json"){
						var folder = Path.GetDirectoryName(path);
						
						var sb = new StringBuilder("[");
						ProcessPath(folder,folder,sb);
						if (sb.Length > 1)
							sb.Length--;
						sb.Append("]");
						WebOperationContext.Current.OutgoingResponse.ContentType = ContentInfo.For(ext);
						return new MemoryStream(Encoding.UTF8.GetBytes(sb.ToString()));
					}
					else
					{
						// Return 404 status code - file not found
						WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.NotFound;
						return null;
					}
				}
			}
		}

		/// <summary>
		/// A separator is appended to the root so that a sibling such as C:\site2 does not count as
		/// inside C:\site; an empty SiteRoot means the current directory.
		/// </summary>
		private bool IsInsideSiteRoot(string path)
		{
			var root = Path.GetFullPath(string.IsNullOrEmpty(SiteRoot) ? "." : SiteRoot);
			if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
				root += Path.DirectorySeparatorChar;
			var fullPath = Path.GetFullPath(path);
			return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Recursively add all the files to the pathBuilder list
		/// </summary>
		/// <param name="rootFolder">The folder name of the device</param>
		/// <param name="folder">The folder to get the JS files from</param>
		/// <param name="pathBuilder">Builder for the list as string</param>
		private void ProcessPath(string rootFolder, string folder, StringBuilder pathBuilder)
		{
			var info = new DirectoryInfo(folder);

			foreach (var file in info.GetFiles("*.js"))
			{
				// The file's name, quoted with single quotes.
				pathBuilder.AppendFormat(@"'{0}',", file.Name);
			}

			foreach (var folderInfo in info.GetDirectories())
			{
				ProcessPath(rootFolder, folderInfo.FullName, pathBuilder);
			}
		}

		#endregion
	}
}

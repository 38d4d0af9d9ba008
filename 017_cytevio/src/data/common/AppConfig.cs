/*
 * Reads application settings into an IData object and writes them back as indented JSON. Load
 * works out a file name next to the entry assembly unless a folder is given. An existing JSON file
 * is deserialized. An .exe.config file, or a missing default file, is read from its appSettings
 * entries, which are copied key by key into a new object from the shared factory. Update
 * serializes with the same kind of factory-backed formatter to the same resolved path, overwriting
 * the file.
 */
using cytevio.interfaces;
using System.IO;
using System.Reflection;

namespace cytevio.data.common
{
	public class ConfigCodeAttribute : System.Attribute
	{
		public readonly string Code;
		public ConfigCodeAttribute(string code)
		{
			this.Code = code;
		}
	}

	public class AppConfig
	{
		static IConfigurationFactory factory = new ConfigurationFactory();

		/// <summary>
		/// loads a configuration from a .json or .config file
		/// defaults to config.json in the same folder as the entry assembly
		/// </summary>
		public static IData Load(string folder = null, string configName = "config.json")
		{
			string result = null;
			string fname = GetFileName(folder, configName);

			bool isApp = fname !=null && fname.ToLower().EndsWith(".exe.config");
			// isNull is true only when both arguments keep their defaults, so only the implicit
			// config.json may fall back to the process's own appSettings.
			bool isNull = folder == null && configName == "config.json";

			if (!File.Exists(fname) || isApp)
			{
				if (isNull)
				{
					var appSettings = System.Configuration.ConfigurationSettings.AppSettings;
					if (appSettings != null)
					{
						var cfg = factory.Create();
						foreach (string key in appSettings.AllKeys)
						{
							cfg[key] = appSettings[key];
						}
						return cfg;
					}
				}
				else if (isApp)
				{
					// A non-default .exe.config path is parsed as XML, taking the key and value
					// attributes of each element under the first appSettings node.
					var doc = new System.Xml.XmlDocument();
					doc.Load(fname);
					var appSettings = doc.SelectSingleNode("//appSettings")?.ChildNodes;
					if (appSettings != null)
					{
						var cfg = factory.Create();
						foreach(var node in appSettings) 
						{ if (node is System.Xml.XmlElement el) 
							{
								var key = el.GetAttribute("key");
								var value = el.GetAttribute("value");
								if (key != null) cfg[key] = value;

							}
						}
						return cfg;
					}
				}
				// Reached when a missing non-default file is not an .exe.config, or when no
				// appSettings are found; the result is empty data rather than an error.
				return factory.CreateData();
			}

			JsonFormatter jf = new JsonFormatter(factory);
			result = System.IO.File.ReadAllText(fname);
			return (IData)jf.Deserialize(result, typeof(IData), false);
		}

		public static IData Update(IData cfg, string folder = null, string configName = "config.json")
		{
			string fname = GetFileName(folder, configName);
			JsonFormatter jf = new JsonFormatter(factory);
			var json = jf.Serialize(cfg, true, includePrivateFields: false, skipNulls: false, prettyPrint: true);
			File.WriteAllText(fname, json);
			return cfg;
		}

		private static string GetFileName(string folder, string configName)
		{
			if (folder == null)
			{
				// With no folder given, relative config names resolve against the entry assembly's
				// folder, not the working directory.
				folder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			}
			return Path.Combine(folder, configName);
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;

namespace SYVIVO.IO
{
	/// <summary>
	/// IStoreUtil on the file system. '\' and '/' in names both separate folders, so the store's
	/// "Type\key" references work on every platform.
	/// </summary>
	public class FileStore : IStoreUtil
	{
		readonly string _root;
		readonly List<FileSystemWatcher> _watchers = new List<FileSystemWatcher>();

		/// <param name="folder">root folder; a relative one lies below the program folder</param>
		public FileStore(string folder)
		{
			_root = FullFolder(folder);
			Directory.CreateDirectory(_root);
		}

		static string ToLocal(string name)
		{
			return name.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
		}

		static string FullFolder(string folder)
		{
			return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ToLocal(folder)));
		}

		string FullName(string name)
		{
			return Path.Combine(_root, ToLocal(name));
		}

		public bool Exists(string name)
		{
			return File.Exists(FullName(name));
		}

		public IEnumerable<string> FindAll(string pattern)
		{
			var full = FullName(pattern);
			var folder = Path.GetDirectoryName(full);
			if (!Directory.Exists(folder))
			{
				return new string[0];
			}
			return Directory.GetFiles(folder, Path.GetFileName(full));
		}

		public void Move(string fromName, string toName)
		{
			var to = FullName(toName);
			Directory.CreateDirectory(Path.GetDirectoryName(to));
			File.Move(FullName(fromName), to);
		}

		public string NewName(string typeName, string extension)
		{
			string name;
			do
			{
				name = Guid.NewGuid().ToString();
			}
			while (Exists(Path.Combine(typeName, name + extension)));
			return name;
		}

		public Stream OpenRead(string name)
		{
			return new FileStream(FullName(name), FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
		}

		public Stream OpenWrite(string name)
		{
			var full = FullName(name);
			Directory.CreateDirectory(Path.GetDirectoryName(full));
			return new FileStream(full, FileMode.Create, FileAccess.Write, FileShare.Read);
		}

		public byte[] ReadAll(string name)
		{
			return File.ReadAllBytes(FullName(name));
		}

		public string ReadAllText(string name)
		{
			return File.ReadAllText(FullName(name));
		}

		public void WriteAll(string name, byte[] data)
		{
			using (var strm = OpenWrite(name))
			{
				strm.Write(data, 0, data.Length);
			}
		}

		public void Delete(string name)
		{
			var full = FullName(name);
			if (File.Exists(full))
			{
				File.Delete(full);
			}
		}

		public void Watch(string folder, string filter, Action<string> changed)
		{
			var full = FullFolder(folder);
			Directory.CreateDirectory(full);
			var watcher = new FileSystemWatcher(full, filter);
			watcher.IncludeSubdirectories = true;
			watcher.Changed += (s, e) => changed(e.FullPath);
			watcher.Created += (s, e) => changed(e.FullPath);
			watcher.Renamed += (s, e) => changed(e.FullPath);
			watcher.EnableRaisingEvents = true;
			lock (_watchers)
			{
				_watchers.Add(watcher);
			}
		}

		public void Dispose()
		{
			lock (_watchers)
			{
				foreach (var watcher in _watchers)
				{
					watcher.Dispose();
				}
				_watchers.Clear();
			}
		}
	}
}

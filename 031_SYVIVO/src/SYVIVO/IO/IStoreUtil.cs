using System;
using System.Collections.Generic;
using System.IO;

namespace SYVIVO.IO
{
	/// <summary>
	/// A store of named files below one root folder. Names are relative to the root and may use
	/// '\' or '/' as separator.
	/// </summary>
	public interface IStoreUtil : IDisposable
	{
		bool Exists(string name);

		/// <summary>
		/// Full paths of the files matching a pattern such as "Type\*.xml"; empty when the folder is missing.
		/// </summary>
		IEnumerable<string> FindAll(string pattern);

		void Move(string fromName, string toName);

		/// <summary>
		/// A key not used yet below the type folder for files with that extension.
		/// </summary>
		string NewName(string typeName, string extension);

		Stream OpenRead(string name);

		/// <summary>
		/// Creates or truncates the file (and its folder).
		/// </summary>
		Stream OpenWrite(string name);

		byte[] ReadAll(string name);

		string ReadAllText(string name);

		void WriteAll(string name, byte[] data);

		/// <summary>
		/// Removes the file; a missing file is no error.
		/// </summary>
		void Delete(string name);

		/// <summary>
		/// Calls back with the full path of each file below the folder that matches the filter and
		/// is created, changed or renamed.
		/// </summary>
		void Watch(string folder, string filter, Action<string> changed);
	}
}

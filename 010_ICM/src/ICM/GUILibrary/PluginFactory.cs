// Missing from the parts (GUI side of the designer): finds the creators of the designer's plug-ins.
using System;
using System.Collections.Generic;
using System.Reflection;
using ICM.Core;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Finds the creator classes (ICreator) in this library and hands out those whose plug-in type matches.
	/// </summary>
	public class PluginFactory
	{
		public static PluginFactory Factory = new PluginFactory();

		List<ICreator> creators;

		private PluginFactory()
		{
		}

		/// <summary>
		/// The creators (one instance each) whose PluginType() is the given type and whose licence check (IsLicensed)
		/// passes: an unlicensed designer is not offered.
		/// </summary>
		public List<ICreator> GetPlugins(Type pluginType)
		{
			if (creators == null)
			{
				creators = new List<ICreator>();
				List<Type> types = new List<Type>(Assembly.GetExecutingAssembly().GetTypes());
				types.Sort((a, b) => string.CompareOrdinal(a.FullName, b.FullName));
				foreach (Type t in types)
				{
					if (t.IsAbstract || t.IsInterface || !typeof(ICreator).IsAssignableFrom(t) || t.GetConstructor(Type.EmptyTypes) == null)
						continue;
					creators.Add((ICreator)Activator.CreateInstance(t));
				}
			}
			List<ICreator> result = new List<ICreator>();
			foreach (ICreator c in creators)
				if (c.PluginType() == pluginType && c.IsLicensed())
					result.Add(c);
			return result;
		}
	}
}

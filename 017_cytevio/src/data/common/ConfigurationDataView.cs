/*
 * Copies an IData's entries into key/value pairs for debugger display, and RootHidden lists the
 * pairs directly instead of nesting them under an Items node.
 */
using System.Collections.Generic;
using System.Diagnostics;
using cytevio.interfaces;

namespace cytevio.data.common
{
	sealed class ConfigurationDataView
	{
		IData data;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		public KeyValuePair<string, object>[] Items
		{
			get
			{
				// The array is sized from Count, so Keys must yield exactly Count keys.
				var items = new KeyValuePair<string, object>[data.Count];
				int i = 0;
				foreach (var key in data.Keys)
				{
					items[i++] = new KeyValuePair<string, object>(key, data[key]);
				}
				return items;
			}
		}

		public ConfigurationDataView(IData data)
		{
			this.data = data;
		}
	}
}

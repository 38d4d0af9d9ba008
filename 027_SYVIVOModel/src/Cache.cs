/*
 * Two-level lookup of View objects by type name and then object name, creating inner dictionaries
 * on write and returning null or false on a miss.
 */
using System.Collections.Generic;
using Base.Model.Types;

namespace SYVIVO.Model
{
	public class Cache : Dictionary<string, Dictionary<string, View>>
	{
		public Dictionary<string, Dictionary<string, View>> Types
		{
			// Returns the cache itself, exposing the outer dictionary.
			get { return this; }
		}
		
		public View this[string typeName, string objectName]
		{
			get
			{
				View result;
				Dictionary<string, View> t;
				// Null comes back when either the type name or the object name is absent, so reads
				// never throw.
				if (this.TryGetValue(typeName, out t) && t.TryGetValue(objectName, out result))
						return result;
			
				return null;
			}

			set
			{
				Dictionary<string, View> t;
				if (!this.TryGetValue(typeName, out t))
				{
					t = new Dictionary<string, View>();
					this[typeName] = t;
				}
				t[objectName] = value;
			}
		}
		
		/// <summary>
		/// An inner dictionary emptied by removal stays registered under its type name.
		/// </summary>
		public bool RemoveView(string typeName, string objectName)
		{
			Dictionary<string, View> t;
			if (this.TryGetValue(typeName, out t) && t.Remove(objectName))
				return true;
			
			return false;
		}
	}
}

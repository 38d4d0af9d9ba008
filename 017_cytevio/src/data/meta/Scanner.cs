/*
 * Infers the same kind of column schema from IData values at run time instead of from types.
 * ScanObject walks one object's keys. It flattens nested IData under "#" prefixes and turns
 * collections into sub-schemas with __parentId and __id link columns. ScanArray, and collections
 * of IData, merge the per-item schemas, so the result covers keys seen in any item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MoreLinq;
using cytevio.interfaces;

namespace cytevio.data.meta
{
	public class Scanner
	{
		public List<FieldDef> ScanArray(IList<IData> list)
		{
			var defs = new List<FieldDef>();
			foreach (var data in list)
			{
				var xdefs = ScanObject(data);
				MergeDefs(defs, xdefs);

			}
			return defs;
		}

		void MergeDefs(List<FieldDef> target, List<FieldDef> source)
		{
			foreach (var def in source)
			{
				// Merging is by name. New names are appended, and matching sub-schemas are merged
				// recursively. A column typed string is replaced when a later item gives another
				// type; for example "age" seen first as a string and then as an int becomes int.
				var d = target.FirstOrDefault(x => x.Name == def.Name);
				if (d == null) target.Add(def);
				else if (d.SubDefs != null && def.SubDefs != null)
				{
					MergeDefs(d.SubDefs, def.SubDefs);
				}
				else if (def.Type != typeof(string) && d.Type == typeof(string))
				{
					target.Remove(d);
					// The replacement is moved to the end of the list.
					target.Add(def);
				}
			}
		}

		public List<FieldDef> ScanObject(IData obj, string prefix = null)
		{
			var defs = new List<FieldDef>();
			bool includeId = false;

			foreach (var key in obj.Keys)
			{
				var fn = prefix != null ? $"{prefix}#{key}" : key;
				var value = obj[key];

				// A null value gives a column with no type supplied.
				if (value == null)
					defs.Add(new FieldDef(fn));
				else if (value is IData odata)
				{
					var subDefs = ScanObject(odata, fn);
					defs.AddRange(subDefs);
				}
				else if (value is IEnumerable<IData> list)
				{
					var subDefs = new List<FieldDef>();
					subDefs.Add(new FieldDef("__parentId", typeof(string)));
					includeId = true;
					foreach (var data in list as IEnumerable<IData>)
					{
						// Items are scanned without a prefix because they form their own child
						// table.
						var xdefs = ScanObject(data);
						MergeDefs(subDefs, xdefs);
					}

					defs.Add(new FieldDef(fn, subDefs));
				}
				else if (value is IEnumerable && !(value is string))
				{
					var subName = "#item";
					var subDefs = new List<FieldDef> { new FieldDef("__parentId", typeof(string)), new FieldDef(subName) };
					defs.Add(new FieldDef(fn, subDefs));
					includeId = true;
				}
				else defs.Add(new FieldDef(fn, value.GetType()));

			}
			// __id is added once per level, however many collections the level holds.
			if (includeId) defs.Add(new FieldDef("__id", typeof(string)));
			return defs;
		}

	}
}

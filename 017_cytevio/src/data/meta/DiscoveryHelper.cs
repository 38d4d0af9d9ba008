/*
 * Builds a flat column schema, a FieldDef list, from a type's public properties by reflection.
 * Simple properties become columns. Nested object properties are flattened under "#"-joined
 * prefixes. List and array properties become a nested FieldDef whose sub-list starts with a
 * "__parentId" column, and the owning level then gets an "__id" column so child rows can point
 * back to it. A dictionary of the types being expanded stops recursion through cycles. An optional
 * filter on the prefixed name and type drops properties before they are expanded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MoreLinq;
using cytevio.interfaces;

namespace cytevio.data.meta
{
	public static class DiscoveryHelper
	{

		public static List<FieldDef> DiscoverMeta(this Type type, Func<string, Type, bool> filter = null)
		{
			var discovered = new Dictionary<Type, List<FieldDef>>();
			return DiscoverMetaInternal(type, filter, discovered);
		}

		#region Internals

		public static bool IsEnumerable(this object obj)
		{
			// Strings are excluded because they are enumerable of char.
			return obj != null && ! (obj is string) && obj.GetType().IsEnumerableOf<object>();
		}

		public static bool IsEnumerableOf<T>(this object obj)
		{
			return obj != null && obj.GetType().IsEnumerableOf<T>();
		}

		public static bool IsEnumerable(this Type type)
		{
			return type.IsEnumerableOf<object>();
		}

		public static bool IsEnumerableOf<T>(this Type type)
		{
			if (typeof(T) == typeof(object))
			{
				// The non-generic IEnumerable check catches value-type collections such as int[],
				// which IEnumerable<object> covariance does not match.
				return typeof(IEnumerable<object>).IsAssignableFrom(type) || typeof(IEnumerable).IsAssignableFrom(type);
			}
			return typeof(IEnumerable<T>).IsAssignableFrom(type);
		}

		public static bool IsSimpleType(this object obj)
		{
			return obj == null || obj.GetType().IsSimpleType();
		}

		public static bool IsSimpleType(this Type type)
		{
			if (type == null) throw new ArgumentNullException(nameof(type));
			switch (type.FullName)
			{
				case "System.String":
				case "System.Type": 
				case "System.SByte":
				case "System.Byte":
				case "System.Int16":
				case "System.Int32":
				case "System.Int64":
				case "System.UInt16":
				case "System.UInt32":
				case "System.UInt64":
				case "System.IntPtr":
				case "System.UIntPtr":
				case "System.DateTime":
				case "System.Boolean":
				case "System.Char":
				case "System.Double":
				case "System.Single":
				case "System.Decimal":
				case "System.Guid":
					return true;
			}

			if (type.IsEnum) return true;
			// Covers runtime type objects, whose full name is not System.Type.
			if (typeof(Type).IsAssignableFrom(type)) return true;

			return false;
		}

		#endregion

		#region Private Stuff

		private static List<FieldDef> DiscoverMetaInternal(this Type type, Func<string, Type, bool> filter, Dictionary<Type, List<FieldDef>> discovered,
			bool includeParent = false, string prefix = null)
		{
			var defs = new List<FieldDef>();

			// Child tables, built with includeParent true, start with a __parentId link column.
			if (includeParent) defs.Add(new FieldDef("__parentId", typeof(string)));
			bool includeId = false;
			// A list or array of simple values gives one "#item" column; other items are discovered.
			List<FieldDef> ItemDefs(Type et) => et.IsSimpleType()
				? new List<FieldDef> {new FieldDef("__parentId", typeof(string)), new FieldDef("#item", et)}
				: DiscoverMetaInternal(et, filter, discovered, true);

			// DistinctBy keeps the first of several same-named properties that GetProperties
			// returns, such as one hidden with new.
			foreach (var prop in type.GetProperties().DistinctBy(p => p.Name))
			{
				var pn = prop.Name;
				// Example: property Street reached through property Address gives the column
				// "Address#Street".
				var fn = prefix != null ? $"{prefix}#{pn}" : pn;
				// Nullable types are unwrapped, so int? is treated as a simple int column.
				var pt = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;

				if (filter != null)
				{
					if (!filter.Invoke(fn, pt))
						continue;
				}

				if (pt.IsSimpleType())
				{
					defs.Add(new FieldDef(fn, pt));
				}
				else if (pt.IsEnumerable())
				{
					List<FieldDef> subDefs = null;
					// IEnumerable<string>, including List<string>, is tested first and gets an
					// item column with no type given.
					if (pt.IsEnumerableOf<string>())
					{
						var subName = "#item";
						subDefs = new List<FieldDef> {new FieldDef("__parentId", typeof(string)), new FieldDef(subName)};
						
					}
					else if(pt.IsGenericType)
					{
						var ga = pt.GetGenericTypeDefinition();
						if (ga != null)
						{
							// List<T> is the only generic collection handled; any other, such as a
							// Dictionary, reaches the throw below.
							if (ga == typeof(List<>))
							{
								subDefs = ItemDefs(pt.GetGenericArguments()[0]);
							}
						}
					}
					else if (pt.IsArray)
					{
						subDefs = ItemDefs(pt.GetElementType());
					}
					if(subDefs == null) throw new ApplicationException("Unsupported type " + pt.FullName);
					defs.Add(new FieldDef(fn, subDefs));
					includeId = true;
				}
				else
				{
					// Skips a property whose type is its owner's or is already being expanded
					// higher up the path, so cyclic graphs end. The entry is removed afterwards,
					// so the same type can still be expanded on sibling paths.
					if (pt == type || discovered.ContainsKey(pt)) continue;
					discovered[pt] = null;
					var fdefs = DiscoverMetaInternal(pt,filter, discovered, false,fn );
					discovered.Remove(pt);
					defs.AddRange(fdefs);
				}
			}

			// __id is added once, after all other columns at this level.
			if (includeId)
				defs.Add(new FieldDef("__id", typeof(string)));

			// If flattened names collide, the first definition is kept.
			defs = defs.DistinctBy(x => x.Name).ToList();

			return defs;
		}

		#endregion
	}
}

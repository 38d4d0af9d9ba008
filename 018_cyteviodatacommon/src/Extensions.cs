using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace cytevio.data.common
{
	public static class Helper
	{
		/// <summary>
		/// Only the NoValue.String marker counts. Non-strings, including null, are never undefined.
		/// </summary>
		public static bool Undefined(this object val)
		{
			if (!(val is string)) return false;
			var s=val as string;
			return s == NoValue.String;
		}

		public static bool Hidden(this object val)
		{
			if (!(val is string)) return false;
			var s=val as string;
			// Also hides any string starting with "!!".
			return s == NoValue.String || s.StartsWith("!!");
		}

		public static IR<T> TraceError<T>(this IR<T> result, ITracer tracer, TraceItem item)
		{
			// Traces only failures and hands back the same result for chaining.
			if (result.Failure) tracer.Trace(item, result.Info());
			return result;
		}

		public static object IfThen<T, R>(this object value, R obj)
		{
			// Matches the exact runtime type only, so subclasses and null pass through unchanged.
			// Example: 5.IfThen<int,string>("n") gives "n", while "x".IfThen<int,string>("n")
			// gives "x".
			if (value != null && value.GetType() == typeof(T)) return obj;
			return value;
		}

		#region Avoiding exceptions

		public static IR<R> TryCatch<R>(Func<R> func, Action onError = null)
		{
			try
			{
				var result = func();
				// A func whose value is itself a result is returned as that result, or re-wrapped
				// as IR<R>, instead of being nested inside another result.
				if (result is IRBase)
				{
					var r = result as IR<R>;
					if (r != null) return r;
					var b = result as IRBase;
					return RV<R>.AsRV(b);
				}
				return RVHelper.AsRV(result);
			}
			catch (Exception ex)
			{
				// Errors thrown by onError are dropped, so the error result reports the original
				// exception.
				if (onError != null)
					try
					{
						onError();
					}
					catch { }

				return RV<R>.AsRV(MsgType.Error, string.Format("Exception: {0}: {1}", ex.GetType().FullName, ex.Message));
			}
		}
		public static IR<R> TryCatch<R>(Func<IR<R>> func, Action onError = null)
		{
			try
			{
				var result = func();
				return result;
			}
			catch (Exception ex)
			{
				if (onError != null)
					try
					{
						onError();
					}
					catch { }

				return RV<R>.AsRV(MsgType.Error, string.Format("Exception: {0}: {1}", ex.GetType().FullName, ex.Message));
			}
		}

		// Linq style operational extensions
		//   o.Then(x=>x.Where(y=>y.StartsWith("abc")).OrderByDescending(z=>z).FirstOrDefault())
		//   o.Then(x=>x==null ? "empty" : x+"!")

		#endregion Avoiding exceptions

		public static IState<U> Then<U,T, R>(this IState<U> state, Func<IR<T>,IR<R>> func)
		{
			throw new System.Exception();
		}

		public static IR<R> Then<T, R>(this IR<T> prev, Func<IR<T>, IR<R>> func)
		{
			// A failed result skips func and is re-typed to IR<R> with its messages carried over.
			if (prev.Failure) return prev is IR<R> ? prev as IR<R> : RV<R>.AsRV(prev);
			return TryCatch<R>(()=> func(prev));
		}
		public static IR<R> Then<T, R>(this IR<T> prev, Func<IR<T>, R> func)
		{
			if (prev.Failure) return prev is IR<R> ? prev as IR<R> : RV<R>.AsRV(prev);
			return TryCatch<R>(()=> func(prev));
		}
		public static IR<R> Then<R>(this IRBase ir, Func<IR<R>> func)
		{
			if (ir.Failure) return ir is IR<R> ? ir as IR<R> : RV<R>.AsRV(ir);
			return TryCatch<R>(func);
		}
		public static IR<R> Then<R>(this IRBase ir, Func<R> func)
		{
			if (ir.Failure) return ir is IR<R> ? ir as IR<R> : RV<R>.AsRV(ir);
			return TryCatch<R>(func);
		}

		public static IR<R> Using<T,R>(Func<IR<T>> dis, Func<IR<T>, IR<R>> func) where T : IDisposable
		{
			// A null Value is allowed. Nothing is disposed and func still runs with the failed
			// result.
			var rdisposable = dis();
			using(var disposable = rdisposable.Value)
			{
				// Disposal happens as func returns, so func must not return lazy results that read
				// the object later.
				return func(rdisposable);
			}
		}
		public static IR<R> Using<T,R>(Func<T> dis, Func<T, IR<R>> func) where T : IDisposable
		{
			var disposable = dis();
			using(disposable)
			{
				return func(disposable);
			}
		}

		//Convenience
		public static T While<T>(this T obj, Func<bool> cond, Action<T> act)
		{
			while(cond()) act(obj);
			return obj;
		}
		public static T While2<T>(this T obj, Func<bool> cond, Action act)
		{
			while(cond()) act();
			return obj;
		}
		public static R Map<T, R>(this T obj, Func<T, R> func)
		{
			return func(obj);
		}
		public static T With<T>(this T obj, Action<T> act)
		{
			act(obj);
			return obj;
		}
		public static T Loop<T>(this T parent, int count, Action<int> act)
		{
			// A count of zero or less runs nothing.
			for(var i=0;i<count;i++) act(i);
			return parent;
		}

		public static IList<T> ForEach<T>(this IList<T> list, Action<T> action)
		{ foreach(var e in list) action(e); return list; }
	}

	public static class NoValue
	{
		public static string String = "\0\0\0\0";
		/// <summary>
		/// Value is -2147483647.
		/// </summary>
		public static int Int = Int32.MinValue+1;
	}

#if OLD_COPY_018
	public static class IDataExtensions
	{
		public static IData GetMeta(this IData data, out string type)
		{
			// Reads from the "meta" child when present, otherwise from data itself, so bare meta
			// nodes work too. Returns the input for chaining. Missing fields give null or 0.
			var meta = data.GetData("meta") ?? data;
			type = meta.Get<string>("type");
			return data;
		}
		public static IData GetMeta(this IData data, out string type, out string id)
		{
			var meta = data.GetData("meta") ?? data;
			type = meta.Get<string>("type");
			id = meta.Get<string>("id");
			return data;
		}
		public static IData GetMeta(this IData data, out string type, out string id, out int version)
		{
			var meta = data.GetData("meta") ?? data;
			type = meta.Get<string>("type");
			id = meta.Get<string>("id");
			version = meta.Get<int>("version");
			return data;
		}
		public static IData GetListMeta(this IData data, out string type, out int pageOffset, out int pageSize)
		{
			var meta = data.GetData("meta") ?? data;
			type = meta.Get<string>("type");
			pageOffset = meta.Get<int>("pageOffset");
			pageSize = meta.Get<int>("pageSize");
			return data;
		}
		static IData Prepare(IData data, bool createIfMissing)
		{
			// Without a "meta" child and with createIfMissing false, the fields are written onto
			// data itself.
			if (data.Contains("meta"))
				data = data.GetData("meta");
			else if (createIfMissing)
			{
				data["meta"] = data.CreateData();
				data = data.GetData("meta");
			}
			return data;
		}
		public static IData GetOptions(this IData data, out bool indented, out bool includeNulls)
		{
			// A null input yields false for both flags and returns null.
			if (data==null) { indented = false; includeNulls = false; return null; }
			var options = data.GetData("options") ?? data;
			indented = options.Get<bool>("indented");
			includeNulls = options.Get<bool>("includeNulls");
			return data;
		}
		public static IData SetMeta(this IData data, string type, bool createIfMissing=true)
		{
			var d = Prepare(data, createIfMissing);
			d["type"] = type;
			return data;
		}
		public static IData SetMeta(this IData data, string type, string id, bool createIfMissing=true)
		{
			var d = Prepare(data, createIfMissing);
			d["type"] = type;
			d["id"] = id;
			return data;
		}
		public static IData SetMeta(this IData data, string type, string id, int version, bool createIfMissing=true)
		{
			var d = Prepare(data, createIfMissing);
			d["type"] = type;
			d["id"] = id;
			d["version"] = version;
			return data;
		}
		public static IData SetListMeta(this IData data, string type, int nextOffset, int totalCount, bool createIfMissing=true)
		{
			var d = Prepare(data, createIfMissing);
			d["type"] = type;
			d["nextOffset"] = nextOffset;
			d["totalCount"] = totalCount;
			return data;
		}

		public static IData Assign(this IData data, object obj)
		{
			if (obj != null)
			{
				var type = obj.GetType();
				PropertyInfo[] propertyInfos = type.GetProperties();
				FieldInfo[] fieldInfos = type.GetFields();
				// Copies public properties and fields by reflection, so each property getter runs.
				foreach (PropertyInfo prop in propertyInfos) AssignItem(data, prop.GetValue(obj), prop.Name);
				foreach (FieldInfo prop in fieldInfos) AssignItem(data, prop.GetValue(obj), prop.Name);
			}
			return data;
		}

		static void AssignItem(IData data, object val, string name)
		{
			// Enumerables other than strings become lists of child nodes, one per element, and an
			// existing list under the name is reused and appended to. Other non-primitive,
			// non-string, non-enum values become a nested child node.
			if ((val as System.Collections.IEnumerable) != null && !(val is string))
			{
				// Sequences of simple values are kept as a plain list, not as child nodes.
				var items = (val as System.Collections.IEnumerable).Cast<object>().ToList();
				if (items.Any(o => o != null) && items.All(o => o == null || o is string || o.GetType().IsPrimitive || o.GetType().IsEnum
					|| o is DateTime || o is DateTimeOffset || o is decimal || o is Guid))
				{
					data[name] = items;
					return;
				}
				var list = data.List(name);
				foreach (var o in items)
				{
					var ld = data.CreateData();
					Assign(ld,o);
					list.Add(ld);
				}
			}
			else
			{
				//RecursionBreak
				if (val != null
				&& !val.GetType().IsPrimitive
				&& !(val is string)
				&& !val.GetType().IsEnum
				&& !(val is DateTime) && !(val is DateTimeOffset)
				&& !(val is decimal) && !(val is Guid)
				) data[name] = Assign(data.CreateData(), val);
				else data[name] = val;
			}
		}

		public static IConfiguration WithData(this IConfiguration config, Action<IData> action)
		{
			action(config.Data);
			return config;
		}

		public static void Parts(this string input, out string p1, out string p2)
		{
			p1="";p2="";
			// Null or empty input leaves all parts "". "a/b/c" gives "a" and "b", and later
			// segments are dropped.
			if (string.IsNullOrEmpty(input)) return;
			var s = input.Split('/');
			p1 = s[0];
			if (s.Length>1) p2 = s[1];
		}
		public static void Parts(this string input, out string p1, out string p2, out string p3)
		{
			// "a" gives "a", "", "". Segments past the third are dropped.
			p1="";p2="";p3="";
			if (string.IsNullOrEmpty(input)) return;
			var s = input.Split('/');
			p1 = s[0];
			if (s.Length>1)
			{
				p2 = s[1];
				if (s.Length>2) p3 = s[2];
			}
		}
		public static string Prefix(this string input, string prefix)
		{
			// "x".Prefix("p") gives "p-x". A null or empty prefix leaves the input as is.
			if (string.IsNullOrEmpty(prefix)) return input;
			return prefix+"-"+input;
		}
		public static IEnumerable<string> Prefix(this IEnumerable<string> inputs, string prefix)
		{
			// Evaluated lazily as the sequence is enumerated.
			foreach(var input in inputs)
			{
				if (string.IsNullOrEmpty(prefix)) yield return input;
				else yield return prefix+"-"+input;
			}
		}
		public static string Unprefix(this string input, string prefix)
		{
			// Matching ignores case, so "P-x".Unprefix("p") gives "x". Input without the prefix is
			// returned unchanged.
			if (string.IsNullOrEmpty(prefix) || !input.StartsWith(prefix+"-", StringComparison.OrdinalIgnoreCase)) return input;
			return input.Substring(prefix.Length+1);
		}
		public static IEnumerable<string> Unprefix(this IEnumerable<string> inputs, string prefix)
		{
			foreach(var input in inputs)
			{
				if (string.IsNullOrEmpty(prefix) || !input.StartsWith(prefix+"-", StringComparison.OrdinalIgnoreCase)) yield return input;
				else yield return input.Substring(prefix.Length+1);
			}
		}
	}
#endif
}

/*
 * Parses command-line style arguments against a structure described in JSON, producing an IData
 * tree built by the configuration factory. Split turns one string into tokens. The Parse overloads
 * either take the structure directly or load it from an embedded resource of the chosen assembly,
 * caching it per file name. InternalParseStructure, InternalParseItem and InternalParseOptionsItem
 * then walk the structure, sharing one index into the token array, so items consume tokens
 * strictly in order. A failure yields a result code and two message parameters that GetMsg turns
 * into text, and the partly filled result is still returned with the error.
 */
using cytevio.interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace cytevio.data.common
{
	public class Arguments
	{
		public readonly IConfigurationFactory factory;

		private readonly Assembly assembly;

		/// <summary>
		/// Maps a structure file name to its deserialized list so Parse(string, string) can skip
		/// reading the resource again; only ParseArgumentsFile fills it.
		/// </summary>
		private Dictionary<string, List<IData>> structureCache = new Dictionary<string, List<IData>>();

		public Arguments(IConfigurationFactory factory, Assembly assembly = null)
		{
			if (factory == null)
				throw new ArgumentNullException(nameof(factory));
			// GetCallingAssembly yields the assembly that called this constructor, so resource
			// lookup defaults to the program that creates the parser.
			this.assembly = assembly ?? Assembly.GetCallingAssembly();
			this.factory = factory;
		}

		/// <summary>
		/// Tokenizes on spaces only, honoring double quotes and backslash escapes inside quotes.
		/// Runs of spaces give no empty tokens. A quote can open mid-token, so ab"c d" yields the
		/// single token abc d. An empty quoted string adds nothing unless joined to other text.
		/// Outside quotes a backslash is kept literally.
		/// </summary>
		public List<string> Split(string text)
		{
			var result = new List<string>();

			var current = new StringBuilder();
			bool inEscape = false;
			bool inQuotes = false;

			foreach (var ch in text)
			{
				if (inQuotes)
				{
					if (inEscape)
					{
						inEscape = false;
						// Known escapes map to control characters or to a literal quote or
						// backslash; any other escaped character is kept without its backslash, so
						// \x gives x.
						switch (ch)
						{
							case 'n':
								current.Append('\n');
								break;
							case 'r':
								current.Append('\r');
								break;
							case '\\':
								current.Append('\\');
								break;
							case 't':
								current.Append('\t');
								break;
							case '"':
								current.Append('"');
								break;
							default:
								current.Append(ch);
								break;
						}
					}
					else if (ch == '"')
					{
						inEscape = false;
						inQuotes = false;
						continue;
					}
					else if (ch == '\\')
					{
						inEscape = true;
					}
					else
					{
						current.Append(ch);
					}
					// Every character inside quotes is handled above, so the branches below only
					// see unquoted text.
					continue;
				}
				else if (ch == '"')
				{
					inQuotes = true;
				}
				else if (ch == ' ')
				{
					if (current.Length > 0)
					{
						result.Add(current.ToString());
					}
					current.Clear();
				}
				else
				{
					current.Append(ch);
				}
			}
			// flush any trailing input
			if (current.Length != 0)
			{
				result.Add(current.ToString());
			}
			return result;
		}

		public IR<IData> Parse(string arguments, List<IData> structure)
		{
			// A null or empty string gives no tokens and a null structure counts as empty, so that
			// pairing parses successfully to an empty result.
			return Parse(String.IsNullOrEmpty(arguments) ? new string[0] : Split(arguments).ToArray(), structure ?? new List<IData>());
		}

		public IR<IData> Parse(string arguments, string argumentFile)
		{
			// Reuses the cached structure when this file was loaded before; otherwise the resource
			// path loads it, which also fills the cache.
			var cached = structureCache.TryGetValue(argumentFile, out var s);
			return cached ? Parse(arguments, s) : Parse(Split(arguments).ToArray(), argumentFile);
		}

		public IR<IData> Parse(string arguments)
		{
			return Parse(Split(arguments).ToArray());
		}

		public IR<IData> Parse(string[] args)
		{
			// The default structure resource is '<assembly name>.arguments.json'.
			return Parse(args, "arguments");
		}

		public IR<IData> Parse(string[] args, string argFile)
		{
			var structure = ParseArgumentsFile(argFile);
			// A load failure passes its message on with no result data.
			if (structure.Failure)
				return RVHelper.AsRV<IData>(null, MsgType.Error, structure.Info());
			var dataList = structure.Value;
			return Parse(args, dataList);
		}

		private IR<List<IData>> ParseArgumentsFile(string argFile)
		{
			IR<List<IData>> structure;
			// Example: for an assembly named Tool and file arguments, the resource name is
			// Tool.arguments.json.
			var resourceName = $"{assembly.GetName().Name}.{argFile}.json";
			var res = assembly.GetManifestResourceStream(resourceName);
			if (res == null)
				return RVHelper.AsRV<List<IData>>(null, MsgType.Error, $"Resource stream {resourceName} not found");
			using (res)
			using (var sr = new StreamReader(res))
			{
				var json = sr.ReadToEnd();
				var jsonFmt = new JsonFormatter(factory);
				structure = RVHelper.AsRV((List<IData>)jsonFmt.Deserialize(json));
			}
			structureCache[argFile] = structure.Value;
			return structure;
		}

		public IR<IData> Parse(string[] args, List<IData> structure)
		{
			ValidateStructure(structure);
			var result = factory.Create();
			var index = 0;
			(var parseResult, var param1, var param2) = InternalParseStructure(args, ref index, structure, result, false);
			// Once the structure is satisfied, every token must be consumed. Leftovers report the
			// first unused token and its 1-based position; for example, three tokens with two
			// consumed gives position 3.
			if (parseResult == ArgumentParseResult.OK && index != args.Length)
			{
				parseResult = ArgumentParseResult.ToManyArguments;
				param1 = args[index].ToString();
				param2 = (index + 1).ToString();
			}
			return parseResult != ArgumentParseResult.OK
				? RVHelper.AsRV(result, MsgType.Error, GetMsg(parseResult, param1, param2))
				: RVHelper.AsRV(result);

		}

		public void ValidateStructure(List<IData> structure)
		{

		}

		/// <summary>
		/// Parses top-level items in order, each stored under its own name, and stops at the first
		/// failure.
		/// </summary>
		private (ArgumentParseResult, string, string) InternalParseStructure(string[] args, ref int index, List<IData> structure, IData target, bool prevIsEnum)
		{
			foreach (var item in structure)
			{
				var parseResult = InternalParseItem(args, ref index, item, target, item.Str("name"));
				if (parseResult.Item1 != ArgumentParseResult.OK)
					return parseResult;
			}
			return (ArgumentParseResult.OK, "", "");
		}

		/// <summary>
		/// An item is one of three kinds: an 'options' choice, a typed value named by 'type', or a
		/// group whose 'subDefs' are parsed into a nested data object stored under argName. The
		/// shared index advances by the tokens each item consumes.
		/// </summary>
		private (ArgumentParseResult, string, string) InternalParseItem(string[] args, ref int index, IData item, IData target, string argName)
		{
			if (item.Contains("options"))
			{
				var optionsResult = InternalParseOptionsItem(args, ref index, item, target, argName);
				if (optionsResult.Item1 != ArgumentParseResult.OK)
				{
					return optionsResult;
				}
			}
			else if (item.Contains("type"))
			{
				var typeName = item.Str("type");
				// Array types become a List of the element type and take every remaining token, so
				// any later item sees no tokens. A token that fails conversion stops parsing with
				// InvalidValue.
				if (typeName.EndsWith("[]"))
				{
					// Type names are short System names, so Int32[] resolves to System.Int32[]
					// with element type Int32.
					var elementType = Type.GetType($"System.{typeName}").GetElementType();
					var listType = typeof(List<>);
					var list = (IList)Activator.CreateInstance(listType.MakeGenericType(elementType));
					target[argName] = list;

					while (index < args.Length)
					{
						object converted;
						try
						{
							converted = Convert.ChangeType(args[index], elementType);
						}
						catch (Exception e) when (e is FormatException || e is OverflowException)
						{
							return (ArgumentParseResult.InvalidValue, args[index], GetName(item));
						}
						list.Add(converted);
						index++;
					}
				}
				else
				{
					var nonarrayType = Type.GetType($"System.{typeName}");
					// A missing trailing token is accepted only when the item sets allowNull, and
					// the key is then left unset.
					if (index >= args.Length)
					{
						// the arg list has no more items
						if (item.Bool("allowNull"))
							return (ArgumentParseResult.OK, "", "");
						else
							return (ArgumentParseResult.ArgumentListToShort, GetName(item), (index + 1).ToString());
					}
					object value;
					try
					{
						// Guid is parsed separately because Convert.ChangeType does not turn
						// strings into Guid. Only format and overflow errors become InvalidValue;
						// other exceptions propagate.
						value = nonarrayType == typeof(Guid) ? Guid.Parse(args[index].ToString()) : Convert.ChangeType(args[index], nonarrayType);
					}
					catch (Exception e) when (e is FormatException || e is OverflowException)
					{
						return (ArgumentParseResult.InvalidValue, args[index], GetName(item));
					}
					target[argName] = value;
					index++;
				}
			}
			else
			{
				// Sub-definitions go through the same per-item logic, so groups can nest options,
				// typed values or further groups.
				var subDefs = item.List("subDefs");
				var subTarget = this.factory.Create();
				target[argName] = subTarget;
				foreach (var subDef in subDefs)
				{
					var parseResult = InternalParseItem(args, ref index, subDef, subTarget, subDef.Str("name"));
					if (parseResult.Item1 != ArgumentParseResult.OK)
						return parseResult;
				}
			}
			return (ArgumentParseResult.OK, "", "");
		}

		/// <summary>
		/// Matches the next token against the option list without regard to case and stores it
		/// lowercased, then parses the matching 'switch' entry, if any, for further tokens.
		/// </summary>
		private (ArgumentParseResult, string, string) InternalParseOptionsItem(string[] args, ref int index, IData item, IData target, string parentName)
		{
			var values = item.Get<List<string>>("options");
			// A missing options list is reported as EnumHasNoValues.
			if (values == null)
				return (ArgumentParseResult.EnumHasNoValues, GetName(item), "");

			if (index >= args.Length)
			{
				// the arg list has no more items
				if (item.Bool("allowNull"))
					return (ArgumentParseResult.OK, "", "");
				else
					return (ArgumentParseResult.ArgumentListToShort, GetName(item), (index + 1).ToString());
			}
			var argName = args[index].ToLower();
			// Options starting with '_' are accepted but left out of the error's list of choices.
			// Example: with options Add and _debug, the token ADD matches and add is stored.
			if (!values.Exists(x => x.ToLower() == argName))
				return (ArgumentParseResult.EnumValueNotFound, argName, string.Join(",", values.Where(x => !x.StartsWith("_"))));

			// A named item stores under its name; otherwise the value goes under parentName, or
			// under the token itself when parentName is null.
			if (item["name"] is string)
				target[item.Str("name")] = argName;
			else
				target[parentName ?? argName] = argName;
			index++;

			var xswitchs = item.List("switch");
			if (xswitchs != null && xswitchs.Count > 0)
			{
				// A switch entry is named by one string or by a list of strings, and single-name
				// matches take precedence over list matches.
				var switch1s = xswitchs.Where(x => x["name"] is string).ToList();
				var switch2s = xswitchs.Where(x => !(x["name"] is string)).ToList();
				var @switch = switch1s.FirstOrDefault(x => x.Str("name").ToLower() == argName)
					?? switch2s.FirstOrDefault(a => a.Get<IEnumerable<string>>("name").FirstOrDefault(x => x.ToLower() == argName) != null);

				if (@switch != null)
				{
					// The switch item parses into the same target under the lowercased option
					// token, continuing from the token after the option.
					var parseResult = InternalParseItem(args, ref index, @switch, target, argName);
					if (parseResult.Item1 != ArgumentParseResult.OK)
						return parseResult;
				}
			}
			return (ArgumentParseResult.OK, "", "");
		}

		/// <summary>
		/// Maps a result code and its two parameters to the error text returned by Parse.
		/// </summary>
		private string GetMsg(ArgumentParseResult parseResult, string param1 = "", string param2 = "")
		{
			switch (parseResult)
			{
				case ArgumentParseResult.OK:
					return "";
				case ArgumentParseResult.ArgumentListToShort:
					return $"Missing argument '{param1}' at position {param2}";
				case ArgumentParseResult.EnumHasNoValues:
					return $"InternalError: Enum '{param1}' must have at least 1 value";
				case ArgumentParseResult.EnumValueNotFound:
					return $"Invalid argument '{param1}', must be one of '{param2}'";
				case ArgumentParseResult.ToManyArguments:
					return $"Unexpected argument '{param1}' at position {param2}";
				case ArgumentParseResult.InvalidValue:
					return $"Invalid value '{param1}' for argument '{param2}'";
				default:
					return $"Unknown error: {parseResult}";
			}
		}

		/// <summary>
		/// A name may be one string or a list of strings; a list is shown comma-joined.
		/// </summary>
		private string GetName(IData item)
		{
			return item["name"] as string ?? String.Join(",", item.Get<IEnumerable<string>>("name"));
		}

		/// <summary>
		/// Each options item expands results as a cross product, looping over options outside and
		/// prefixes inside, and appends each option plus a space. Prefix x with options a and b
		/// gives 'x a ' and 'x b '. An empty results list stays empty.
		/// </summary>
		public void GetUsages(List<IData> args, List<string> results)
		{
			foreach (var arg in args)
			{
				if (arg.Contains("options"))
				{
					var options = arg.Get<List<string>>("options");
					var newResults = new List<string>();
					foreach (var option in options)
					{
						foreach (var result in results)
						{
							var newPrefix = result + option + " ";

							var switchs = arg.Contains("switch") ? arg.List("switch") : null;
							IData xswitch = null;
							if (switchs != null)
							{
								xswitch = switchs.FirstOrDefault(x =>
								{
									var typeName = x["name"] as string;
									if (typeName != null && typeName == option)
										return true;
									var typeNames = x["name"] as List<string>;
									return typeNames != null && typeNames.Contains(option);
								});
							}
							if (xswitch != null)
							{
								var results2 = new List<string>();
								results2.Add(newPrefix);

								throw new NotImplementedException();
							}
							else
							{
								newResults.Add(newPrefix);
							}
						}
					}
					results.Clear();
					results.AddRange(newResults);
				}
				else
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Usage lines are joined with CRLF.
		/// </summary>
		public string GenerateUsage(IList<IData> structure)
		{
			var results = new List<string>();
			GenerateUsages(structure, results);
			return string.Join("\r\n", results);
		}

		private void GenerateUsages(IList<IData> structure, List<string> list)
		{

		}

		/// <summary>
		/// Pairs every prefix with every option of each options item, joined by a space; items
		/// without options add nothing to the returned list.
		/// </summary>
		private List<string> PathGenerateUsage(IList<IData> structure, List<string> list)
		{
			var result = new List<string>();
			var sb = new StringBuilder();
			foreach (var item in structure)
			{
				var options = item.Get<List<string>>("options");

				if (options != null && options.Count > 0)
				{
					foreach (var option in options)
					{
						foreach (var pre in list)
						{
							var usage = pre + " " + option;
							result.Add(usage);
						}
					}
				}
				else
				{
					if (item.Bool("AllowNull"))
						sb.Append($"[<{item.Str("name")}>]");
					else
						sb.Append($"<{item.Str("name")}>");
				}
				sb.Append(' ');
			}
			if (sb.Length > 0)
				sb.Length--;
			return result;
		}

		/// <summary>
		/// Loads the structure through the same resource path as parsing, which also caches it.
		/// </summary>
		public string GenerateUsage(string argName = "arguments")
		{
			var structure = ParseArgumentsFile(argName).Value;
			return GenerateUsage(structure);
		}
	}
}
